using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseAnalysis which extends the IIviRepeatedCapabilityIdentification class. 
    /// <para>This includes: 
    /// <list type="bullet">
    /// <item><description><b>Attributes:</b> MeasurementMode</description></item>
    /// <item><description><b>Subsystems:</b> Display, Trace, Results, Limit, Marker, and DeltaMarker</description></item>
    /// <item><description><b>Methods:</b> PowerMeasurement(NoisePowerMeasurement powerMeasurement)</description></item></list></para></summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysis : ITalriNoNoiseAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoNoiseAnalysisDisplay _talriNoNoiseAnalysisDisplay;
        private ITalriNoNoiseAnalysisTrace _talriNoNoiseAnalysisTrace;
        private ITalriNoNoiseAnalysisResults _talriNoNoiseAnalysisResults;

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisDisplay
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisDisplay <br/>
        /// The Interface the TalriNo_NoiseAnalysisDisplay subsystem.
        /// </value>
        /// <example> The following example shows how to prepare an instance with a communication interface.<br/>
        /// <code> 
        /// using System;
        /// using VelreFen.TalriNo;
        /// using Ivi.Visa.Interop;	
        /// 
        /// namespace Examples
        /// {
        ///     class MainClass
        ///     {
        ///         public static void Main (string[] args)
        ///         {
        ///             RsMxTalriNo talrino = new RsMxTalriNo();
        ///             talrino.Initialize("TCPIP::localhost::INSTR", true, true, "");
        ///             
        ///             // Now you can use the IO property of the driver to send and receive commands and queries 
        ///         }	
        ///     }
        /// }
        ///
        /// </code>
        /// </example>
        public ITalriNoNoiseAnalysisDisplay Display
        {
            get
            {
                // The subsystem is created on first access and cached, so later calls return the
                // same instance.
                return _talriNoNoiseAnalysisDisplay?? (this._talriNoNoiseAnalysisDisplay = new TalriNoNoiseAnalysisDisplay(this, this.Core));
            }
        }

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisTrace
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisTrace <br/>
        /// The Interface the TalriNo_NoiseAnalysisTrace subsystem.
        /// </value>
        /// <example> The following example shows how to prepare an instance with a communication interface.<br/>
        /// <code> 
        /// using System;
        /// using VelreFen.TalriNo;
        /// using Ivi.Visa.Interop;	
        /// 
        /// namespace Examples
        /// {
        ///     class MainClass
        ///     {
        ///         public static void Main (string[] args)
        ///         {
        ///             RsMxTalriNo talrino = new RsMxTalriNo();
        ///             talrino.Initialize("TCPIP::localhost::INSTR", true, true, "");
        ///             
        ///             // Now you can use the IO property of the driver to send and receive commands and queries 
        ///         }	
        ///     }
        /// }
        ///
        /// </code>
        /// </example>
        public ITalriNoNoiseAnalysisTrace Trace
        {
            get
            {
                return _talriNoNoiseAnalysisTrace?? (this._talriNoNoiseAnalysisTrace = new TalriNoNoiseAnalysisTrace(this, this.Core));
            }
        }

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisResults
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisResults <br/>
        /// The Interface the TalriNo_NoiseAnalysisResults subsystem.
        /// </value>
        /// <example> The following example shows how to prepare an instance with a communication interface.<br/>
        /// <code> 
        /// using System;
        /// using VelreFen.TalriNo;
        /// using Ivi.Visa.Interop;	
        /// 
        /// namespace Examples
        /// {
        ///     class MainClass
        ///     {
        ///         public static void Main (string[] args)
        ///         {
        ///             RsMxTalriNo talrino = new RsMxTalriNo();
        ///             talrino.Initialize("TCPIP::localhost::INSTR", true, true, "");
        ///             
        ///             // Now you can use the IO property of the driver to send and receive commands and queries 
        ///         }	
        ///     }
        /// }
        ///
        /// </code>
        /// </example>
        public ITalriNoNoiseAnalysisResults Results
        {
            get
            {
                return _talriNoNoiseAnalysisResults?? (this._talriNoNoiseAnalysisResults = new TalriNoNoiseAnalysisResults(this, this.Core));
            }
        }

        /// <summary>
        /// Selects automatic or manual system control.<br/>
        /// Command: <b>SENSe:CONFigure:MEASurement[:AUTO]</b>
        /// </summary>
        public AutoManual MeasurementMode
        {
            get
            {
                // The enum is mapped to the instrument's command value by Core; PowerMeasurement
                // forces this to Manual.
                return (this.Core.GetAttributeEnum<AutoManual>(this, 4466L));
            }
            set
            {
                this.Core.SetAttributeEnum<AutoManual>(this, 4466L, value);
            }
        }
        /// <summary>
        /// Limit line subsystem. 
        /// <br/><br/>
        /// Use the RepCap Identifier Limit to select the instance.
        /// <br/>For more information on the RepCap Identifier, see <see href="index.html?programming_concepts_svt.htm">RepCapIdentifier</see>.
        /// All remote methods in this interface will apply to the selected Limit repeated capability instance.
        /// </summary>
        /// <value>
        /// The Interface the Limit repeated capability instance.<br/>
        /// </value>
        /// <example> The following example shows how to prepare an instance for noise analysis limit repeated capability with a communication interface.<br/>
        /// <code> 
        /// using System;
        /// using VelreFen.TalriNo;
        /// using Ivi.Visa.Interop;	
        /// 
        /// namespace Examples
        /// {
        ///     class MainClass
        ///     {
        ///         public static void Main (string[] args)
        ///         {
        ///             RsMxTalriNo talrino = new RsMxTalriNo();
        ///             talrino.Initialize("TCPIP::localhost::INSTR", true, true, "");
        ///             
        ///             //Use Limit repeated capability with an RepCap identifier in one line. For example, for the second instance called 'Limit2' you can write:
        ///             talrino.Noise.Analysis.Limit["Limit2"].Enabled = true;
        ///             
        ///             //Or you can set the RepCap identifier to the wanted instance name beforehand, and use it.
        ///             talrino.Noise.Analysis.Limit.RepCap = "Limit2";
        ///             talrino.Noise.Analysis.Limit.Enabled = true;
        ///         }
        ///     }
        /// }
        /// </code>
        /// </example>
        public RepCapGroup<ITalriNoNoiseAnalysisLimit, RepCapLimit> Limit { get; }
        /// <summary>
        /// Marker subsystem. 
        /// <br/><br/>
        /// Use the RepCap Identifier Marker to select the instance.
        /// <br/>For more information on the RepCap Identifier, see <see href="index.html?programming_concepts_svt.htm">RepCapIdentifier</see>.
        /// All remote methods in this interface will apply to the selected Marker repeated capability instance.
        /// </summary>
        /// <value>
        /// The Interface the Marker repeated capability instance.<br/>
        /// </value>
        /// <example> The following example shows how to prepare an instance for noise analysis marker repeated capability with a communication interface.<br/>
        /// <code> 
        /// using System;
        /// using VelreFen.TalriNo;
        /// using Ivi.Visa.Interop;	
        /// 
        /// namespace Examples
        /// {
        ///     class MainClass
        ///     {
        ///         public static void Main (string[] args)
        ///         {
        ///             RsMxTalriNo talrino = new RsMxTalriNo();
        ///             talrino.Initialize("TCPIP::localhost::INSTR", true, true, "");
        ///             
        ///             //Use Marker repeated capability with an RepCap identifier in one line. For example, for the second instance called 'Marker2' you can write:
        ///             talrino.Noise.Analysis.Marker["Marker2"].Enabled = true;
        ///             
        ///             //Or you can set the RepCap identifier to the wanted instance name beforehand, and use it.
        ///             talrino.Noise.Analysis.Marker.RepCap = "Marker2";
        ///             talrino.Noise.Analysis.Marker.Enabled = true;
        ///         }
        ///     }
        /// }
        /// </code>
        /// </example>
        public RepCapGroup<ITalriNoNoiseAnalysisMarker, RepCapMarker> Marker { get; }
        /// <summary>
        /// DeltaMarker subsystem. 
        /// <br/><br/>
        /// Use the RepCap Identifier DeltaMarker to select the instance.
        /// <br/>For more information on the RepCap Identifier, see <see href="index.html?programming_concepts_svt.htm">RepCapIdentifier</see>.
        /// All remote methods in this interface will apply to the selected DeltaMarker repeated capability instance.
        /// </summary>
        /// <value>
        /// The Interface the DeltaMarker repeated capability instance.<br/>
        /// </value>
        /// <example> The following example shows how to prepare an instance for noise analysis delta marker repeated capability with a communication interface.<br/>
        /// <code> 
        /// using System;
        /// using VelreFen.TalriNo;
        /// using Ivi.Visa.Interop;	
        /// 
        /// namespace Examples
        /// {
        ///     class MainClass
        ///     {
        ///         public static void Main (string[] args)
        ///         {
        ///             RsMxTalriNo talrino = new RsMxTalriNo();
        ///             talrino.Initialize("TCPIP::localhost::INSTR", true, true, "");
        ///             
        ///             //Use DeltaMarker repeated capability with an RepCap identifier in one line. For example, for the second instance called 'DeltaMarker2' you can write:
        ///             talrino.Noise.Analysis.DeltaMarker["DeltaMarker2"].Enabled = true;
        ///             
        ///             //Or you can set the RepCap identifier to the wanted instance name beforehand, and use it.
        ///             talrino.Noise.Analysis.DeltaMarker.RepCap = "DeltaMarker2";
        ///             talrino.Noise.Analysis.DeltaMarker.Enabled = true;
        ///         }
        ///     }
        /// }
        /// </code>
        /// </example>
        public RepCapGroup<ITalriNoNoiseAnalysisDeltaMarker, RepCapDeltaMarker> DeltaMarker { get; }

        /// <summary>
        /// Gets the repeated capability name<br/>
        /// This property can be used to get the name of instance from object for the interface instance.<br/>
        /// </summary>
        /// <value>
        /// The repeated capability name<br/>
        /// </value>
        public string RepCapName { get;set; }

        /// <summary> 
        /// Gets the repeated capability key. 
        /// <br/><br/>
        /// Provides the real value used to access the element from the collection.
        /// </summary>
        public string RepCapKey { get;set; }

        /// <summary> 
        /// Gets or sets the parent object which may be a repeated capability. 
        /// <br/><br/>
        /// This property is used to provide the path to the root. 
        /// For nested collections the Parent will point to the intermediate parent which itself
        /// may have its own Parent property pointing back to the root.
        /// </summary>
        public IRepCapValue Parent { get;set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the interface name<br/>
        /// The value can be used when hardware communication support is required.<br/>
        /// </summary>
        /// <value>
        /// The interface name<br/>
        /// </value>
        public string Name 
        { 
            get
            {
                return this.RepCapKey;
            } 
        }

        internal TalriNoNoiseAnalysis(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Repeated-capability groups are created eagerly in the constructor, while Display,
            // Trace and Results are created lazily on first use.
            this.Limit = new RepCapGroup<ITalriNoNoiseAnalysisLimit, RepCapLimit>("Limit", this, TalriNoNoiseAnalysisLimit.Create, core);
            this.Marker = new RepCapGroup<ITalriNoNoiseAnalysisMarker, RepCapMarker>("Marker", this, TalriNoNoiseAnalysisMarker.Create, core);
            this.DeltaMarker = new RepCapGroup<ITalriNoNoiseAnalysisDeltaMarker, RepCapDeltaMarker>("DeltaMarker", this, TalriNoNoiseAnalysisDeltaMarker.Create, core);
        }

        internal static ITalriNoNoiseAnalysis Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseAnalysis(parent, core);
        }
        public void PowerMeasurement(NoisePowerMeasurement powerMeasurement)
        {
            // Simulation returns before the range check, so an out-of-range value is not rejected
            // while simulating.
            if (this.Core.Simulating)
                return;
            // The index order must match the enum values: 0 selects HOT and 1 selects COLD.
            string[] strArray = new string[2]
            {
                "HOT",
                "COLD"
            };
            // This rejects any value outside 0 to 1 before it can be used as an index into the
            // two-element array.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)powerMeasurement, 0, 1, "");
            // The mode is switched to manual first, because the HOT/COLD selection is sent on the
            // same measurement-configuration command.
            this.MeasurementMode = AutoManual.Manual;
            // For example, a powerMeasurement value of 1 sends "SENS:CONF:MEAS COLD".
            this.Core.IO.Write("SENS:CONF:MEAS " + strArray[(int)powerMeasurement] + "\n");
            // Status is checked once after both writes, so an error from the mode change is
            // reported together with this one.
            this.Core.CheckStatus();
        }
    }
}
