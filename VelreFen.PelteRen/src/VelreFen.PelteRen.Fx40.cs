namespace VelreFen.PelteRen
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    
    using Ivi.Driver;
    using Ivi.ConfigServer.Interop;

    /// <summary>
    /// Each property maps to one numeric driver attribute id; the getter and setter of a property
    /// must use the same id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementIQ : IPelteRenSpectrumAnalyzerMeasurementIQ, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public bool AnalyzerEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_ANALYZER_STATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_ANALYZER_STATE, value);
            }
        }

        public TraceFormat DataFormat
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_FORMAT, out result);
                // Casting an int to an enum never fails, so a code the enum does not define comes
                // back as an unnamed value instead of an error.
                return (TraceFormat)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_FORMAT, (int)value);
            }
        }

        public double SampleRate
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_SAMPLE_RATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_SAMPLE_RATE, value);
            }
        }

        public bool MaximumBandwidthExtension
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_MAX_BANDWIDTH_EXTENSION, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_MAX_BANDWIDTH_EXTENSION, value);
            }
        }

        public double MaximumBandwidthValue
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_MAX_BANDWIDTH_VALUE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_MAX_BANDWIDTH_VALUE, value);
            }
        }

        public MinMax MaximumBandwidthMax
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_MAX_BANDWIDTH_MAX, out result);
                return (MinMax)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_MAX_BANDWIDTH_MAX, (int)value);
            }
        }

        public IQBandwidthMode BandwidthMode
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_BANDWIDTH_MODE, out result);
                return (IQBandwidthMode)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_BANDWIDTH_MODE, (int)value);
            }
        }

        public double BandwidthResolution
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_BANDWIDTH_RESOLUTION, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_BANDWIDTH_RESOLUTION, value);
            }
        }

        /// <summary>Specifies the maximum number of samples to be stored in the memory.</summary>
        public int RecordLength
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_RECORD_LENGTH, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_RECORD_LENGTH, value);
            }
        }

        /// <summary>Starts or stops the measurement.</summary>
        public bool Acquisition
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_STATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_STATE, value);
            }
        }

        public bool AveragingEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_AVER_STATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_AVER_STATE, value);
            }
        }

        public int AveragingCount
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_AVER_COUNT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_AVER_COUNT, value);
            }
        }

        public bool GateEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_STATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_STATE, value);
            }
        }

        public IQDataGateType GateType
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_TYPE, out result);
                return (IQDataGateType)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_TYPE, (int)value);
            }
        }

        public int GateLength
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_LENGTH, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_LENGTH, value);
            }
        }

        public int GateGap
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_GAP, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_GAP, value);
            }
        }

        public int GateNumberOfPeriods
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_NUMBER_OF_PERIODS, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_GATE_NUMBER_OF_PERIODS, value);
            }
        }

        public IQDataDisplayType DisplayType
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_DISPLAY_TYPE, out result);
                return (IQDataDisplayType)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_DISPLAY_TYPE, (int)value);
            }
        }

        /// <summary>
        /// Read-only: the filter bandwidth is derived on the instrument from the other settings.
        /// </summary>
        public double FilterBandwidth
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_FILTER_BANDWIDTH, out result);
                return result;
            }
        }

        public bool SwapIQ
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_SWAP_IQ, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_SWAP_IQ, value);
            }
        }

        public IQFFTAlgorithm FFTAlgorithm
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_ALGORITHM, out result);
                return (IQFFTAlgorithm)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_ALGORITHM, (int)value);
            }
        }

        public int FFTLength
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_LENGTH, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_LENGTH, value);
            }
        }

        public int FFTWindowLength
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_WIN_LENGTH, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_WIN_LENGTH, value);
            }
        }

        /// <summary>Specifies the overlap for the sliding and brickwall window. The range of values is from 0.0 to 1.0, whith 0.1 increments.</summary>
        public double FFTWindowOverlap
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_WIN_OVERLAP, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_WIN_OVERLAP, value);
            }
        }

        public IQFFTWinType FFTWindowType
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_WINDOW_TYPE, out result);
                return (IQFFTWinType)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_FFT_WINDOW_TYPE, (int)value);
            }
        }

        public bool AveragePowerConsumptionEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_APC_STATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_APC_STATE, value);
            }
        }

        public double AveragePowerConsumptionFactorA
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_APC_FACTOR_A, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_APC_FACTOR_A, value);
            }
        }

        public double AveragePowerConsumptionFactorB
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_APC_FACTOR_B, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_APC_FACTOR_B, value);
            }
        }

        /// <summary>
        /// Read-only result; it only holds meaningful data after a measurement with average power
        /// consumption enabled.
        /// </summary>
        public double AveragePowerConsumptionResult
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_APC_RESULT, out result);
                return result;
            }
        }

        /// <summary>Defines information stored with the measurement data.</summary>
        public string ExportFileDescription
        {
            get
            {
                string result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_EXPORT_FILE_DESCRIPTION, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IQ_DATA_EXPORT_FILE_DESCRIPTION, value);
            }
        }

        /// <summary>Configures the sampling rate, EQ bandwidth, pretrigger samples, post trigger samples, trigger mode and polarity.</summary>
        /// <param name="samplingRate">Defines the sampling rate.</param>
        /// <param name="triggerMode">Defines the I/Q trigger type.</param>
        /// <param name="triggerSlope">Defines the polarity of the trigger slope.</param>
        /// <param name="bandwidth">Defines the I/Q bandwidth.</param>
        /// <param name="pretriggerSamples">Defines the number of samples to be stored before the trigger.</param>
        /// <param name="noOfSamples">Defines the total number of samples to be captured (pretrigger + post trigger samples).</param>
        public void ConfigureIQMeasurement(double samplingRate, TriggerSource triggerMode, Polarity triggerSlope, double bandwidth, int pretriggerSamples, int noOfSamples)
        {
            // In simulation the whole configuration is skipped and nothing is checked or stored
            // locally.
            if (!Core.Simulating())
            {
                // These attribute entries are looked up only for their range tables; no attribute
                // value is read or set.
                var intforcm = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_TRIGGER_SOURCE);
                var intfors = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_TRIGGER_SLOPE);
                // The command needs the literal instrument tokens for trigger source and slope, so
                // the enum values are mapped through the attribute range tables instead of being
                // written as numbers.
                Core.Write(String.Format(CultureInfo.InvariantCulture, "TRAC{0}:IQ:SET NORM,{1},{2},{3},{4},{5},{6}\n", Core.RCManager.GetValue(this.Parent.Parent.RCName, this.Parent.Parent.RCKey), bandwidth, samplingRate, intforcm.rangeTable.GetCommand(intforcm, triggerMode), intfors.rangeTable.GetCommand(intfors, triggerSlope), pretriggerSamples, noOfSamples));
                Core.CheckStatus();
            }
        }

        /// <summary>Loads an I/Q data set from the specified I/Q file.</summary>
        /// <param name="fileName">Defines the name of the I/Q file.</param>
        public void LoadIQData(string fileName)
        {
            if (!Core.Simulating())
            {
                // Quotes are doubled for the single-quoted string, so O'Neil becomes 'O''Neil'; a
                // null name is sent as ''.
                Core.Write(String.Format(CultureInfo.InvariantCulture, "MMEM:LOAD:IQ:STAT 1,'{0}'\n", (fileName ?? string.Empty).Replace("'", "''")));
                Core.CheckStatus();
            }
        }

        /// <summary>Stores an I/Q data set to the specified file.</summary>
        /// <param name="fileName">Defines the name of the I/Q file.</param>
        public void SaveIQData(string fileName)
        {
            if (!Core.Simulating())
            {
                // Same quoting as loading: single quotes are doubled and null becomes an empty
                // name.
                Core.Write(String.Format(CultureInfo.InvariantCulture, "MMEM:STOR:IQ:STAT 1,'{0}'\n", (fileName ?? string.Empty).Replace("'", "''")));
                Core.CheckStatus();
            }
        }

        /// <summary>Gets Repeated Capability Parent.</summary>
        /// <value>Repeated Capability Parent</value>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>Gets Repeated Capability Identifier.</summary>
        /// <value>Repeated Capability Identifier</value>
        public string RCName { get; set; }

        /// <summary><para>Gets/sets Physical Repeated Capability Identifier.</para><para>Gets the value from Repeated Capability property which maps the Virtual Repeated Capability Identifier to the Physical Repeated Capability Identifier.</para><para>Returns the empty string if modular driver doesn't support repeated capability.</para></summary>
        /// <value>Physical Repeated Capability Identifiers</value>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>Gets identifier.</summary>
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Core and Parent must be set before any member is used, since every attribute call passes
        /// this instance and goes through Core.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementIQ(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerMeasurementIQ Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementIQ(parent, core);
        }
    }
}

namespace VelreFen.PelteRen
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.ComponentModel;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using Ivi.ConfigServer.Interop;
    using Ivi.Driver;

    /// <summary>
    /// Spectrum emission mask measurement: global settings plus sweep ranges, power classes and
    /// subblocks as repeated capabilities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSEM : IPelteRenSpectrumAnalyzerMeasurementSEM, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        private IPelteRenSpectrumAnalyzerMeasurementSEMStandardFiles _pelteRenSpectrumAnalyzerMeasurementSEMStandardFiles;

        /// <summary>Provides access to the ESP standard file functionality. Use these functions to customize the ESP with  standard files, evaluation lists, and instrument settings.</summary>
        public IPelteRenSpectrumAnalyzerMeasurementSEMStandardFiles StandardFiles
        {
            get
            {
                // The standard-files object is built on first access and the same instance is
                // returned afterwards.
                if (_pelteRenSpectrumAnalyzerMeasurementSEMStandardFiles == null)
                {
                    _pelteRenSpectrumAnalyzerMeasurementSEMStandardFiles = new PelteRenSpectrumAnalyzerMeasurementSEMStandardFiles(this, Core);
                }
                return _pelteRenSpectrumAnalyzerMeasurementSEMStandardFiles;
            }
        }

        /// <summary>Restores the instrument setup which has been defined before the last sweep.</summary>
        public void Restore()
        {
            // Setting this attribute with no value triggers the restore on the instrument; there
            // is nothing to read back.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ESP_RESTORE, (string)null);
        }

        /// <summary>Defines the current ESP mode (standard ESP or fast ESP).</summary>
        /// <value>Selects the current ESP mode (standard ESP or fast ESP).</value>
        /// <defaultValue>None</defaultValue>
        public ESPMode Mode
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ESP_MODE, out result);
                return (ESPMode)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ESP_MODE, (int)value);
            }
        }

        /// <summary>Starts a measurement, filters peaks and displays all filtered peaks on the screen and in the peak list.</summary>
        public void PeakSearch()
        {
            // Setting this attribute with no value starts the peak search; the property write
            // itself is the action.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_PEAK_SEARCH, (string)null);
        }

        /// <summary>Defines the power estimation, calculated for the test report. The used unit depends on the selected unit in Settings "EMI Measurements" configuration parameter.</summary>
        /// <value>Option 'Power' must be enabled</value>
        /// <defaultValue>None</defaultValue>
        public double Power
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ESP_MAN_VAL, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ESP_MAN_VAL, value);
            }
        }

        /// <summary>Defines a margin for the peak search, which means the lower marginvalue.</summary>
        /// <value>The range and the default value of this parameter depends on the reference range level parameter within Subblock. The unit depends on the value defined for the parameter POWer.</value>
        /// <defaultValue>None</defaultValue>
        public double PeakSearchMargin
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_PEAK_SEARCH_MARGIN, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_PEAK_SEARCH_MARGIN, value);
            }
        }

        /// <summary>Defines the number of the highest peak to be measured for each sweep range. If the value is set to 1, onlt the highest peak is shown in the Peak List.</summary>
        /// <value>The range and the default value for this parameter depend on the options installed.</value>
        /// <defaultValue>None</defaultValue>
        public int PeaksPerRange
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_PEAK_SEARCH_PEAKS, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_PEAK_SEARCH_PEAKS, value);
            }
        }

        /// <summary>Defines if peaks from an evaluation list are displayed as peaks in the diagram.</summary>
        public bool ListEvaluationEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_LIST_EVAL_STATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_LIST_EVAL_STATE, value);
            }
        }

        public bool MarkAllPeaks
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_MARK_ALL_PEAKS, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_MARK_ALL_PEAKS, value);
            }
        }

        /// <summary>Defines the power estimation, calculated for the test report. The used unit depends on the selected unit in Settings "EMI Measurements" configuration parameter.</summary>
        /// <value>Specifies power units to be used for the ESP as defined in <see cref="SEMPowerRefType"/></value>
        /// <defaultValue>SEMPowerRefType.PwrRefLog</defaultValue>
        public SEMPowerRefType PowerReferenceType
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_REF_TYPE, out result);
                return (SEMPowerRefType)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_REF_TYPE, (int)value);
            }
        }

        /// <summary>Defines the bandwidth to calculate the power, which means the width of the area accepted for measuring the power.</summary>
        /// <value>The range and the default value of this parameter depends on the reference range level parameter within Subblock.</value>
        /// <defaultValue>The unit depends on the value defined for the parameter POWer.</defaultValue>
        public double Bandwidth
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_BANDWIDTH, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_BANDWIDTH, value);
            }
        }

        /// <summary>Switches on/off if a rasied cosine filter is used for calculating the power.</summary>
        /// <defaultValue>None</defaultValue>
        public bool RRCFilterEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RRC_FILTER_STATE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RRC_FILTER_STATE, value);
            }
        }

        public double RRCFilterAlpha
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RRC_FILTER_ALPHA_VALUE, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RRC_FILTER_ALPHA_VALUE, value);
            }
        }

        /// <summary>Gets the position of the subrange that is used as the reference range.</summary>
        /// <value>The range and the default value of this parameter depends on the reference range level parameter within Subblock.</value>
        /// <defaultValue>None</defaultValue>
        public int ReferenceRangePosition
        {
            // Read-only; the reference range is chosen by the instrument.
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_REF_RANGE_POSITION, out result);
                return result;
            }
        }

        public bool FastSEM
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_FAST_SEM, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_FAST_SEM, value);
            }
        }

        /// <summary>
        /// Read-only count of the ranges in the sweep list; ranges are added or removed through the
        /// sweep list capability.
        /// </summary>
        public int RangeCount
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_COUNT, out result);
                return result;
            }
        }

        /// <summary>Configures the number of power classes to be additionally defined to the one existing power class.</summary>
        /// <value>The range and the default value depends on the <see cref="Mode"/>.</value>
        public int PowerClassCount
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_COUNT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_COUNT, value);
            }
        }

        /// <summary>Gets the repeated capabilities for a sweep list.</summary>
        public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSweepList> SweepList { get; private set; }

        /// <summary>Gets the repeated capabilities for a power class.</summary>
        public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMPowerClass> PowerClass { get; private set; }

        /// <summary>Gets the repeated capabilities for a sweep list according to subblock.</summary>
        public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblock> Subblock { get; private set; }

        /// <summary>Stores the current evaluation list contents in an xml format to <paramref name="fileName"/> on the instrument's file system.</summary>
        /// <param name="fileName">Defines the target file name and optionally folder name.</param>
        public void SaveEvaluationList(string fileName)
        {
            if (!Core.Simulating())
            {
                // Quotes in the name are doubled to stay inside the single-quoted argument; null
                // is sent as an empty name.
                Core.Write(String.Format(CultureInfo.InvariantCulture, "MMEM:STOR:LIST '{0}'\n", (fileName ?? string.Empty).Replace("'", "''")));
                Core.CheckStatus();
            }
        }

        /// <summary>Returns the contents of the peak list table in the <see cref="PeakValues"/> struct.  This function cannot be used if the result display is CONFIGURE.</summary>
        /// <returns>Contains the contents of the peak list table.</returns>
        public PeakValues[] ReadPeakList()
        {
            // In simulation nothing is sent and the method returns null rather than an empty
            // array, so callers must allow for both.
            if (!Core.Simulating())
            {
                Core.Write( "FORM REAL,32;:TRAC? LIST\n" );
                double[] values;
                // Switching to 32-bit binary first lets the peak list come back as one
                // definite-length block instead of comma text; the read accepts up to 1,000,000
                // bytes.
                byte[] receivedByte = Core.NISession.ReadBinaryDataBlock(1000000u);
                // The format is put back to ASCII straight after the read, so later text queries
                // on the same session are not answered in binary.
                Core.Write( ":FORM ASC\n" );
                // Status is checked only after the format is restored, so an instrument error
                // cannot leave the session in binary mode.
                Core.CheckStatus();
                // Each 32-bit float is 4 bytes, so 440 received bytes become 110 floats; any 1 to
                // 3 trailing bytes are left out.
                float[] receivedFloat = new float[receivedByte.Length / 4];
                // BlockCopy takes the bytes in the host's byte order, so the floats are only right
                // when the instrument sends them in that same order.
                Buffer.BlockCopy(receivedByte, 0, receivedFloat, 0, receivedByte.Length);
                values = Array.ConvertAll<float, double>(receivedFloat, delegate(Single x) { return x; });
                // Each peak row is 11 floats, so 110 values give 10 rows; an incomplete trailing
                // row is dropped and an empty block gives an empty array.
                PeakValues[] answer = new PeakValues[values.Length / 11];
                for (int index = 0; index < answer.Length; index++)
                {
                    // Range number and limit-check result come as floats and are truncated to int;
                    // the field order here must match the instrument's column order.
                    answer[index].rangeNumber = (int)values[index * 11];
                    answer[index].startFrequency = values[index * 11 + 1];
                    answer[index].stopFrequency = values[index * 11 + 2];
                    answer[index].resolutionBandwidth = values[index * 11 + 3];
                    answer[index].peakFrequency = values[index * 11 + 4];
                    answer[index].powerAbsolute = values[index * 11 + 5];
                    answer[index].powerRelative = values[index * 11 + 6];
                    answer[index].powerDelta = values[index * 11 + 7];
                    answer[index].limitCheck = (int)values[index * 11 + 8];
                    answer[index].reserved1 = values[index * 11 + 9];
                    answer[index].reserved2 = values[index * 11 + 10];
                }
                return answer;
            }
            else
                return null;
        }

        /// <summary>Gets Repeated Capability Parent.</summary>
        /// <value>Repeated Capability Parent</value>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>Gets Repeated Capability Identifier.</summary>
        /// <value>Repeated Capability Identifier</value>
        public string RCName { get; set; }

        /// <summary>Gets/sets Physical Repeated Capability Identifier.</summary>
        /// <value>Physical Repeated Capability Identifier</value>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>Gets identifier.</summary>
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Core and Parent are set before the child capabilities are created, because each child
        /// receives this instance as its parent.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementSEM(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The repeated capability names "Range", "PClass" and "ESPSubblock" select the
            // instance on the instrument, so they must match the names the driver core resolves.
            SweepList = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSweepList>("Range", this, PelteRenSpectrumAnalyzerMeasurementSEMSweepList.Create, core);
            PowerClass = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMPowerClass>("PClass", this, PelteRenSpectrumAnalyzerMeasurementSEMPowerClass.Create, core);
            Subblock = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblock>("ESPSubblock", this, PelteRenSpectrumAnalyzerMeasurementSEMSubblock.Create, core);
        }
        internal static IPelteRenSpectrumAnalyzerMeasurementSEM Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSEM(parent, core);
        }
    }
}

namespace VelreFen.PelteRen
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.ComponentModel;
    
    
    using Ivi.Driver;
using Ivi.ConfigServer.Interop;


    /// <summary>
    /// One sweep-list range, chosen by its repeated capability key; every attribute call applies to
    /// that range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSEMSweepList : IPelteRenSpectrumAnalyzerMeasurementSEMSweepList, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines a behavior for inserting, changing or adding a range when it is overlapping another one.</summary>
        /// <value>Defines the rule to get a valid sweep list. It is applicable to PELTEREN:MEASUREMENT:SEM:SWEEP:LIST:RANGE:INSERT PELTEREN:MEASUREMENT:SEM:SWEEP:LIST:RANGE:CHANGE PELTEREN:MEASUREMENT:SEM:SWEEP:LIST:RANGE:ADD commands.</value>
        public SEMInsertRange InsertMode
        {
            // Write-only: the insert rule is sent to the instrument and cannot be read back
            // through this driver.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_INSERT_NEW_RANGE, (int)value);
            }
        }

        /// <summary>Deletes the selected range from the sweep list.</summary>
        public void Delete()
        {
            // Setting this attribute with no value deletes the range this capability instance
            // refers to.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_DELETE_RANGE, (string)null);
        }

        /// <summary>Defines the start frequency of a measurement subrange. Set it equal to stop frequency of the previous subrange or greater. For the first subrange, set it accordingly with regard to the stop frequency.</summary>
        public double RangeStart
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_FREQ_START, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_FREQ_START, value);
            }
        }

        /// <summary>Defines the stop frequency of a measurement subrange. Set it to the start frequency of the next subrange or smaller.</summary>
        public double RangeStop
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_FREQ_STOP, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_FREQ_STOP, value);
            }
        }

        /// <summary>Defines the resolution bandwidth filter class (e.g. NORMal, CFILter) for this subrange. The available settings differ by FilterType.</summary>
        /// <value>Value scaled as <see cref="SEMFilterType"/>.</value>
        /// <defaultValue>None</defaultValue>
        public SEMFilterType FilterType
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_FILTER_TYPE, out result);
                return (SEMFilterType)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_FILTER_TYPE, (int)value);
            }
        }

        /// <summary>Defines the resolution bandwidth for all measurement subranges where FilterType is NORMal.</summary>
        /// <value>The range and the default value of this parameter depend on FilterType.</value>
        /// <defaultValue>None</defaultValue>
        public double Bandwidth
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_BANDWIDTH, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_BANDWIDTH, value);
            }
        }

        /// <summary>Defines the video bandwidth for all measurement subranges where FilterType is NORMal.</summary>
        /// <value>The range and the default value of this parameter depend on FilterType.</value>
        /// <defaultValue>None</defaultValue>
        public double VideoBandwidth
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_VBW, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_VBW, value);
            }
        }

        /// <summary>Defines if a prescan is performed to determine the minimum sweep time valid for each subrange</summary>
        /// <defaultValue>None</defaultValue>
        public bool SweepTimeMode
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_SWEEP_TIME_AUTO, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_SWEEP_TIME_AUTO, value);
            }
        }

        /// <summary>Defines the minimum sweep time valid for each subrange if sweepTimeMode is set to false.</summary>
        /// <defaultValue>None</defaultValue>
        public double SweepTime
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_SWEEP_TIME, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_SWEEP_TIME, value);
            }
        }

        public double ReferenceLevel
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_REF_LEVEL, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_REF_LEVEL, value);
            }
        }

        public bool RFAttenuationMode
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_INPUT_ATTENUATION_AUTO, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_INPUT_ATTENUATION_AUTO, value);
            }
        }

        /// <summary>Gets or sets the RF attenuation that can be used for this frequency range.</summary>
        public double RFAttenuation
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_INPUT_ATTENUATION, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_INPUT_ATTENUATION, value);
            }
        }

        /// <summary>Activates the preamplifier which can amplify the incoming level by up to 30dB(depending on the frequency range).</summary>
        public bool PreamplifierEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_PREAMPLIFIER, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_PREAMPLIFIER, value);
            }
        }

        /// <summary>Activates  the low noise preamplifier which can amplify the incoming signal by up to 30 dB (depending on the frequency). The low noise preamplifier must be activated in order to use this function. The setting command affects the currently enabled frequency range or, for multiple frequency range, the current frequency range. The function is not supported when the Preamplifier is disabled. In this case the value False will be returned.</summary>
        public bool LNAPreamplifierEnabled
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_LNA_PREAMPLIFIER, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_LNA_PREAMPLIFIER, value);
            }
        }

        /// <summary>Specifies the file name of the used transducer factor in the database (*.ref. The factors path is defined in "Configuration - General Configuration - Remote Command Settings - Reference Directories - Factors".</summary>
        public string Transducer
        {
            get
            {
                string result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_TRANSDUCER, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_TRANSDUCER, value);
            }
        }

        /// <summary>Gets Limit Check Repeated Capabilities.</summary>
        public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck> LimitCheck { get; private set; }

        /// <summary>Gets Repeated Capability Parent.</summary>
        /// <value>Repeated Capability Parent</value>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>Gets Repeated Capability Identifier.</summary>
        /// <value>Repeated Capability Identifier</value>
        public string RCName { get; set; }

        /// <summary>Gets/sets Physical Repeated Capability Identifier.</summary>
        /// <value>Physical Repeated Capability Identifier</value>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>Gets identifier.</summary>
        public string Name { get { return RCKey; } }

        /// <summary>
        /// The limit-check collection is created here so each sweep range has its own.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementSEMSweepList(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Limit checks inside a sweep range are indexed by power class, so they reuse the
            // "PClass" name.
            LimitCheck = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck>("PClass", this, PelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck.Create, core);
        }
        internal static IPelteRenSpectrumAnalyzerMeasurementSEMSweepList Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSEMSweepList(parent, core);
        }
    }

    /// <summary>
    /// Limit settings for one power class within one sweep range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck : IPelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the limit check mode.</summary>
        /// <value>See <see cref="SEMRangeLimitCheckType"/>.</value>
        /// <defaultValue>NOCheck</defaultValue>
        public SEMRangeLimitCheckType LimitCheck
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_LIMIT_CHECK_TYPE, out result);
                return (SEMRangeLimitCheckType)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_LIMIT_CHECK_TYPE, (int)value);
            }
        }

        /// <summary>Defines the absolute (fixed) limit checking. For the given [LimitStart; LimitStop] subrange, amplitude limits are defined in UNIT.</summary>
        /// <defaultValue>None</defaultValue>
        public double AbsoluteLimitStart
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_START_FREQ_ABS_LIMIT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_START_FREQ_ABS_LIMIT, value);
            }
        }

        /// <summary>Defines the absolute (fixed) limit checking. For the given [LimitStart; LimitStop] subrange, amplitude limits are defined in UNIT.</summary>
        /// <defaultValue>None</defaultValue>
        public double AbsoluteLimitStop
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_STOP_FREQ_ABS_LIMIT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_STOP_FREQ_ABS_LIMIT, value);
            }
        }

        /// <summary>Defines the relative (fixed) limit checking. For the given [LimitStart; LimitStop] subrange, amplitude limits are defined in dB.</summary>
        /// <defaultValue>None</defaultValue>
        public double RelativeLimitStart
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_START_FREQ_REL_LIMIT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_START_FREQ_REL_LIMIT, value);
            }
        }

        /// <summary>Defines the relative (fixed) limit checking. For the given [LimitStart; LimitStop] subrange, amplitude limits are defined in dB.</summary>
        /// <defaultValue>None</defaultValue>
        public double RelativeLimitStop
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_STOP_FREQ_REL_LIMIT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RANGE_STOP_FREQ_REL_LIMIT, value);
            }
        }

        /// <summary>Gets Repeated Capability Parent.</summary>
        /// <value>Repeated Capability Parent</value>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>Gets Repeated Capability Identifier.</summary>
        /// <value>Repeated Capability Identifier</value>
        public string RCName { get; set; }

        /// <summary>Gets/sets Physical Repeated Capability Identifier.</summary>
        /// <value>Physical Repeated Capability Identifier</value>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>Gets identifier.</summary>
        public string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSEMSweepListLimitCheck(parent, core);
        }
    }

    /// <summary>
    /// One power class; the whole-list limit methods apply to all classes at once.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSEMPowerClass : IPelteRenSpectrumAnalyzerMeasurementSEMPowerClass, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public bool Used
        {
            get
            {
                bool result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_USED, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_USED, value);
            }
        }

        public SEMRangeLimitCheckType LimitMode
        {
            get
            {
                int result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_LIMIT_STATE, out result);
                return (SEMRangeLimitCheckType)result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_LIMIT_STATE, (int)value);
            }
        }

        /// <summary>Sets and defines limits for power classes.</summary>
        /// <defaultValue>None</defaultValue>
        public double LowerLimit
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_LOWER_LEVEL_LIMIT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_LOWER_LEVEL_LIMIT, value);
            }
        }

        /// <summary>Sets and defines limits for power classes.</summary>
        /// <defaultValue>None</defaultValue>
        public double UpperLimit
        {
            get
            {
                double result;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_UPPER_LEVEL_LIMIT, out result);
                return result;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_POWER_CLASS_UPPER_LEVEL_LIMIT, value);
            }
        }

        /// <summary>Defines the limits for all power classes. The number of available power classes depends on the options installed or the preset of the ESP.</summary>
        /// <param name="limits">Defines the limits for all power classes.</param>
        public void ConfigureAllLimits(double[] limits)
        {
            // In simulation the limits are neither sent nor stored, so a later query still returns
            // the fixed simulated values.
            if (!Core.Simulating())
            {
                // Limits are joined with commas in invariant culture, e.g. {-50, 50, 70} gives
                // "CALC:LIM:ESP:LIM -50,50,70"; an empty array sends the command with no values.
                Core.Write(String.Format(CultureInfo.InvariantCulture, "CALC:LIM:ESP:LIM {0}\n", string.Join(",", Array.ConvertAll<double, string>(limits, delegate(double x) { return x.ToString(CultureInfo.InvariantCulture); }))));
                Core.CheckStatus();
            }
        }

        /// <summary>Queries all available limits. The number of available power classes depends on the options installed or the preset of the ESP.</summary>
        /// <returns>All limits</returns>
        public double[] QueryAllLimits()
        {
            // Simulation always returns the fixed three values -50, 50, 70 without touching the
            // instrument.
            if (Core.Simulating())
                return new double[] { -50, 50, 70 };
            else
            {
                // This command is sent the same way for every power class, so the result is not
                // limited to this class.
                string result = Core.Query("CALC:LIM:ESP:LIM?\n");
                Core.CheckStatus();
                // Each comma-separated field is parsed in invariant culture; a field that is not a
                // number makes double.Parse throw after the status check has passed.
                return Array.ConvertAll<string, double>(result.Split(','), delegate(string x) { return double.Parse(x, CultureInfo.InvariantCulture);});
            }
        }

        /// <summary>Gets Repeated Capability Parent.</summary>
        /// <value>Repeated Capability Parent</value>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>Gets Repeated Capability Identifier.</summary>
        /// <value>Repeated Capability Identifier</value>
        public string RCName { get; set; }

        /// <summary>Gets/sets Physical Repeated Capability Identifier.</summary>
        /// <value>Physical Repeated Capability Identifier</value>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>Gets identifier.</summary>
        public string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementSEMPowerClass(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerMeasurementSEMPowerClass Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSEMPowerClass(parent, core);
        }
    }
}
