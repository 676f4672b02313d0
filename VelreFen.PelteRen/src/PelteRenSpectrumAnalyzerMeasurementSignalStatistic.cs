using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Amplitude statistics (APD/CCDF) node. It also owns the trace collection used to pick the
    /// trace to analyze.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSignalStatistic : IPelteRenSpectrumAnalyzerMeasurementSignalStatistic, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries whether the “Amplitude Probability Distribution” part of the APD + CCDF measurement is on.
        /// </summary>
        public bool APDEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_APD_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_APD_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries whether the “Complementary Cumulative Distribution Function” part of the APD + CCDF measurement is on.
        /// </summary>
        public bool CCDFEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_CCDF_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_CCDF_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries the number of measurements intervals for the APD+CCDF.
        /// </summary>
        public int NumberOfSamples
        {
            // Stored as an int attribute; this code checks no range before writing.
            get { int value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_SAMPLES, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_SAMPLES, value); }
        }

        /// <summary>
        /// Sets / Queries the reference level of the APD and CCDF graphs, in the unit of the amplitude unit setting on the diagram x axis. The reference level must be greater or equal to power required for 100 percent probability.
        /// </summary>
        public double XReferenceLevel
        {
            // The reference level is expected to be at least the power needed for 100 percent
            // probability. This code does not enforce that.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_X_REF, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_X_REF, value); }
        }

        /// <summary>
        /// Sets / Queries the span of the amplitude axis of the APD graph, in dB. The y-axis of a CCFD graph is always in logarithmic scale, so that the axis extends from 10-0.5 to 10-9.5.
        /// </summary>
        public double XRange
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_X_RANGE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_X_RANGE, value); }
        }

        /// <summary>
        /// Sets / Queries the Y unit for APD/CCDF.
        /// </summary>
        public MeasStatUnit YUnit
        {
            // The unit is sent as its integer value, so the order of enum members must match the
            // driver mapping.
            get { int value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_Y_UNIT, out value); return (MeasStatUnit)value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_Y_UNIT, (int)value); }
        }

        /// <summary>
        /// Sets / Queries the minimum value of the Y-axis for the APD diagram.
        /// </summary>
        public double YMinimum
        {
            // The minimum and maximum are set separately, and nothing here keeps the minimum below
            // the maximum.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_Y_MIN, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_Y_MIN, value); }
        }

        /// <summary>
        /// Sets / Queries the maximum value of the Y-axis for the APD diagram.
        /// </summary>
        public double YMaximum
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_Y_MAX, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_Y_MAX, value); }
        }

        /// <summary>
        /// Adjusts the reference level based on the measured level of the selected trace.
        /// </summary>
        public void AdjustSettings()
        {
            // A null string makes this an action attribute that triggers adjustment; there is no
            // payload.
            this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_ADJ, (string)null);
        }

        /// <summary>
        /// Resets all values to factory defaults.
        /// </summary>
        public void Preset()
        {
            // Like AdjustSettings, this triggers an action through an attribute write with a null
            // string.
            this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_STAT_PRESET, (string)null);
        }

        /// <summary>
        /// Provides access to the trace collection that lets you configure which trace to use as the trace to analyze.
        /// </summary>
        public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace> Trace { get; private set; }

        // IRCValue
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to allow an IRCValue to know the parent
        /// it is associated with.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to store the name of the repeated 
        /// capability used in the cached attribute values stored by an IVI.NET driver.
        /// </summary>
        public string RCName { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to store the number (key) of the 
        /// repeated capability instance used in the cached attribute values stored by an IVI.NET driver.
        /// </summary>
        public string RCKey { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to give access to core driver methods 
        /// and properties.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        //Public members
        /// <summary>
        /// Property of Ivi.Driver.IIVIRepeatedCapabilityIdentification interface. 
        /// The function of the property is to return the name in RepCapName identifier field.
        /// </summary>
        public string Name { get { return this.RCKey; } }


        //Internal c'tor
        internal PelteRenSpectrumAnalyzerMeasurementSignalStatistic(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;


            // The trace collection is built once in the constructor, with this node as its parent.
            this.Trace = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace>("Trace", this, PelteRenSpectrumAnalyzerMeasurementSignalStatisticTrace.Create, core);
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementSignalStatistic Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSignalStatistic(parent, core);
        }
    }
}
