using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixTrace.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixTrace : IPelleRixTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IPelleRixTraceMath _pelleRixTraceMath = null;
        /// <summary>
        /// Gets the repeated capability Math.
        /// </summary>
        public IPelleRixTraceMath Math {
			get {
				// Trace math is created once per trace and cached, with this trace as its parent.
				return _pelleRixTraceMath ?? (_pelleRixTraceMath = new PelleRixTraceMath(this, Core));
			}
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Selects the detector function.
        /// </summary>
        public DetectorType DetectorType {
			get { return Core.GetAttributeEnum<DetectorType>(this, 51); }
			set { Core.SetAttributeEnum(this, 51, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Permits automatic settings of the detector type or manual settings.
        /// <para>ENABLE always enables automatic detection.</para>
        /// <para>'For a detailed description of the detector types see ""Selecting a Detector""'.</para>
        /// </summary>
        public Boolean DetectorTypeAuto {
			get { return Core.GetAttributeBoolean(this, 52); }
			set { Core.SetAttributeBoolean(this, 52, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Displays/hides the trace on the screen.
        /// </summary>
        public Boolean Enabled {
			get { return Core.GetAttributeBoolean(this, 53); }
			set { Core.SetAttributeBoolean(this, 53, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Name: TRACe<[1]|2>[:DATA]:MEMory:STATe
        /// <para>Firmware/Model: All</para>
        /// <para>Options: -</para>
        /// <para>Displays/hides the memory trace on the screen.</para>
        /// </summary>
        public Boolean MemoryTraceEnabled {
			get { return Core.GetAttributeBoolean(this, 54); }
			set { Core.SetAttributeBoolean(this, 54, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// For traces 1, 2 and 3, selects the trace mode.
        /// </summary>
        public TraceMode Type {
			get { return Core.GetAttributeEnum<TraceMode>(this, 55); }
			set { Core.SetAttributeEnum(this, 55, value); }
        }

        /// <summary>
        /// Both groups are get-only. They are built once in the constructor, and each child gets
        /// this trace as its parent.
        /// </summary>
        public RepCapGroup<IPelleRixTraceDeltaMarker, RepCapDeltaMarker> Delta { get; }

        public RepCapGroup<IPelleRixTraceMarker, RepCapMarker> Marker { get; }

        /// <summary>Gets and sets the repeated capability name.</summary>
        public string RepCapName {
            get;
            set;
        }
    
        /// <summary>Gets and sets the repeated capability key.</summary>
        public string RepCapKey {
            get;
            set;
        }
        
        /// <summary>Gets the repeated capability parent.</summary>
        public IRepCapValue Parent {
            get;
            set;
        }
               
        /// <summary>Gets and sets the IVI core object.</summary>
        internal Core Core {
            get;
            set;
        }

        /// <summary>Implements the repeated capability constructor for child classes (e.g. PelleRixChannel).</summary>
        /// <param name="parent">Instance of parent object.</param> 
        /// <param name="core">Instance of the core object.</param> 
        internal PelleRixTrace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group names given here are the rep cap names used to find the children's path
            // entries.
            Delta = new RepCapGroup<IPelleRixTraceDeltaMarker, RepCapDeltaMarker>("DeltaMarker", this, PelleRixTraceDeltaMarker.Create, core);
            Marker = new RepCapGroup<IPelleRixTraceMarker, RepCapMarker>("Marker", this, PelleRixTraceMarker.Create, core);
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixTrace Create(IRepCapValue parent, Core core)
        {
            return new PelleRixTrace(parent, core);
        }

        #region IIviRepeatedCapabilityIdentification

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>RepCapKey</value>
        public string Name
        {
            get { return RepCapKey; }
        }


        #endregion IIviRepeatedCapabilityIdentification

		private string repCapTrace => Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value;

        /// <summary>
        /// Fetches the data of the trace specified by Result Type without starting a new measurement.
        /// </summary>
        /// <param name="resultType">Trace data of the corresponding trace.
        /// </param>
        public Double[] FetchY(TraceResultType resultType)
        {
            // The array is indexed by the enum value cast to int. The enum order must stay TRACE1,
            // TRACE2, LIST, and a value outside 0 to 2 throws IndexOutOfRangeException.
            string[] resultTypeArr = { "TRACE1", "TRACE2", "LIST" };
            if (Core.Simulating)
            {
                // In simulation this returns the same ten values whatever resultType is, and no
                // I/O happens.
                return new[] { -0.125,-0.123016,-0.123016,-0.123016,-0.123016,-0.123016,-0.125,-0.123016,-0.123016,-0.123016 };
            }
            // The format is set in the same message as the query, so the response always comes
            // back as 32-bit reals.
            string c = ":FORM REAL,32;";
            string m = c + ":TRAC? " + resultTypeArr[(int)resultType];
            return Core.IO.QueryBinaryOrAsciiFloatArray(m);
        }

        /// <summary>
        /// Reads data from the trace specified by Trace and Result Type, adds them to the internal data and returns the data.
        /// <para>The initiate is done without activation of Single Sweep Measurement mode (no change of HCOPy:SDEVice).</para>
        /// <para>Note that the corresponding measurement has to be started prior to readout via 'ReadY_PelleRix' with 'INIT:{ALL|CONT|DIAG|DPX|LTE|MODulation|MSR|NFIGure|NOISe|PULSe|RTIMe|PRAMp|SANalyzer|SGRam|SWEPt|VSA|WCDMa|WDPower}' or it has to be active. Do not change the continuous sweep mode (INIT:CONT) while the data is read via 'ReadY_PelleRix'.</para>
        /// <para>Tip: To achieve a deterministic state before starting the measurement, set TIMEOUT_OPC to more than the measurement time.</para>
        /// </summary>
        /// <param name="maximumTime">Defines a time limit for this command.
        /// </param>
        /// <param name="resultType">Trace data of the corresponding trace.
        /// </param>
        public Double[] ReadY(PrecisionTimeSpan maximumTime, TraceResultType resultType)
        {
			// add required behavior of increase timeout
            int oldTimeout = Core.IO.GetOpcTimeout();
            // Seconds are converted to milliseconds, so 2.5 s becomes 2500. Anything below a whole
            // millisecond is cut off by the int cast.
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            // The parent must be the root driver object. Any other parent throws
            // InvalidCastException.
            var parent = (IPelleRix)Parent;
            // SweepMode is written before Initiate, so the measurement starts with single sweep
            // mode off.
            parent.Acquisition.SweepMode = false;
            parent.Measurement.Initiate();
            // The old timeout is restored before the fetch, so the fetch runs under the normal
            // timeout.
            Core.IO.SetOpcTimeout(oldTimeout);

            return FetchY(resultType);
        }

        /// <summary>
        /// Reads the memory trace, specified by Trace, from the instrument's memory.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="Validated in driver.")]
        public Double[] QueryMemoryData(Trace trace)
        {
            // The trace is turned into its command string before the simulation check, so this
            // conversion also runs in simulation.
            string traceArr = ((CoreEx)Core).pellerix_rngTrace.GetCmdString(trace);
            if (Core.Simulating)
            {
                return new[] { -0.125,-0.123016,-0.123016,-0.123016,-0.123016,-0.123016,-0.125,-0.123016,-0.123016,-0.123016 };
            }
            // The format is set in the same message, just as in FetchY.
            return Core.IO.QueryBinaryOrAsciiFloatArray(":FORM REAL,32;:TRAC:DATA:MEM? " + traceArr);
        }
    }
}
