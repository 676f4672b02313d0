namespace VelreFen.PelteRen
{
    using Ivi.Driver;
    using IVINET;
    using IVINET.Internal;

    /// <summary>
    /// Defines methods that enable you to read the result information for the currently active results.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementADEMAnalysis : IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the unit for the results displayed in the ADEM window.
        /// </summary>
        /// <returns>
        /// Unit
        /// </returns>
        public ADEMResultUnit ResultUnit
        {
            get
            {
                int val;
                // The int is cast to ADEMResultUnit without checking. Undefined numbers stay
                // undefined enum values.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RESULT_UNIT, out val);
                return (ADEMResultUnit)val;
            }

            set
            {
                // The enum is sent as its underlying int.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RESULT_UNIT, (int)value);
            }
        }

        /// <summary>
        /// Returns the collection of Trace.
        /// </summary>
        /// <remarks>
        /// Settings related to the trace.
        /// </remarks>
        public RC<IPelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace> Trace { get; private set; }

        #region Differences between IRC and ChildRC

        /// <summary>
        /// Returns the parent <see cref="IRCValue" /> object.
        /// </summary>
        public IRCValue Parent
        {
            get;
            set;
        }

        #endregion

        #region IRCValue members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string RCName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current key within the collection.
        /// </summary>
        public string RCKey
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the core object for this object.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region IVIRCIdentification members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementADEMAnalysis(IRCValue parent, Core core)
        {
            // Initialize custom variables
            this.Core = core;
            // Parent and Core are set before Trace is created, because the collection receives
            // both at construction.
            this.Parent = parent;

            // Create collections
            Trace = new RC<IPelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace>("Trace", (IRCValue)this, PelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace.Create, core);
        }

        /// <summary>
        /// This factory has the same shape as the other Create methods and returns the object
        /// through its interface.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementADEMAnalysis(parent, core) as IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis;
        }
    }

    /// <summary>
    /// Part of the ADEM Analysis that defines settings related to the trace.,
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace : IPelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the analog summary result value AM positive peak.
        /// </summary>
        /// <returns>
        /// AMPPeak
        /// </returns>
        public double AnalogSummaryResultValueAMPPeak
        {
            get
            {
                double val;
                // All result properties are read-only. Each read goes to the instrument through
                // Core, so two reads can return different values while a measurement is running.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_PPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value AM negative peak.
        /// </summary>
        /// <returns>
        /// AMMpeak
        /// </returns>
        public double AnalogSummaryResultValueAMMpeak
        {
            get
            {
                double val;
                // The Mpeak attribute follows right after PPeak. Absolute results use IDs 1151490
                // to 1151501, in AM, FM, PM order, each as positive peak, negative peak, middle,
                // RMS.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_MPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value AM middle.
        /// </summary>
        /// <value>The analog summary result value AM middle.</value>
        public double AnalogSummaryResultValueAMMiddle
        {
            get
            {
                // The middle value is read on its own, so it is not guaranteed to come from the
                // same sweep as the peak values read just before.
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_MIDDLE, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value AM RMS.
        /// </summary>
        public double AnalogSummaryResultValueAMRMS
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_RMS, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value FM positive peak.
        /// </summary>
        public double AnalogSummaryResultValueFMPPeak
        {
            get
            {
                // The FM block starts here, four IDs after the AM block.
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_PPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value FM negative peak.
        /// </summary>
        public double AnalogSummaryResultValueFMMpeak
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_MPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value FM middle.
        /// </summary>
        /// <value>The analog summary result value FM middle.</value>
        public double AnalogSummaryResultValueFMMiddle
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_MIDDLE, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value FM RMS.
        /// </summary>
        public double AnalogSummaryResultValueFMRMS
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_RMS, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value PM positive peak.
        /// </summary>
        public double AnalogSummaryResultValuePMPPeak
        {
            get
            {
                // The PM block starts here, eight IDs after the AM block.
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_PPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value PM negative peak.
        /// </summary>
        public double AnalogSummaryResultValuePMMpeak
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_MPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value PM middle.
        /// </summary>
        /// <value>The analog summary result value PM middle.</value>
        public double AnalogSummaryResultValuePMMiddle
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_MIDDLE, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result value PM RMS.
        /// </summary>
        public double AnalogSummaryResultValuePMRMS
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_RMS, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value AM positive peak.
        /// </summary>
        public double AnalogSummaryResultRelativeValueAMPPeak
        {
            get
            {
                double val;
                // Relative results use IDs 1151502 to 1151513, in the same AM, FM, PM and peak,
                // middle, RMS order, offset by 12 from the matching absolute result.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_PPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value AM negative peak.
        /// </summary>
        public double AnalogSummaryResultRelativeValueAMMpeak
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_MPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value AM middle.
        /// </summary>
        /// <value>The analog summary result relative value AM middle.</value>
        public double AnalogSummaryResultRelativeValueAMMiddle
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_MIDDLE, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value AM RMS.
        /// </summary>
        public double AnalogSummaryResultRelativeValueAMRMS
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_RMS, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value FM positive peak.
        /// </summary>
        public double AnalogSummaryResultRelativeValueFMPPeak
        {
            get
            {
                double val;
                // The relative FM block starts here, offset by 12 from absolute FM positive peak.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_PPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value FM negative peak.
        /// </summary>
        public double AnalogSummaryResultRelativeValueFMMpeak
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_MPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value FM middle.
        /// </summary>
        /// <value>The analog summary result relative value FM middle.</value>
        public double AnalogSummaryResultRelativeValueFMMiddle
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_MIDDLE, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value FM RMS.
        /// </summary>
        public double AnalogSummaryResultRelativeValueFMRMS
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_RMS, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value PM positive peak.
        /// </summary>
        public double AnalogSummaryResultRelativeValuePMPPeak
        {
            get
            {
                double val;
                // The relative PM block starts here, offset by 12 from absolute PM positive peak.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_PPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value PM negative peak.
        /// </summary>
        public double AnalogSummaryResultRelativeValuePMMpeak
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_MPEAK, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value PM middle.
        /// </summary>
        /// <value>The analog summary result relative value PM middle.</value>
        public double AnalogSummaryResultRelativeValuePMMiddle
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_MIDDLE, out val);
                return val;
            }
        }

        /// <summary>
        /// Gets the analog summary result relative value PM RMS.
        /// </summary>
        public double AnalogSummaryResultRelativeValuePMRMS
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_RMS, out val);
                return val;
            }
        }

        #region Differences between IRC and ChildRC

        /// <summary>
        /// Returns the parent <see cref="IRCValue" /> object.
        /// </summary>
        public IRCValue Parent
        {
            get;
            set;
        }

        #endregion

        #region IRCValue members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string RCName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current key within the collection.
        /// </summary>
        public string RCKey
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the core object for this object.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region IVIRCIdentification members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string Name
        {
            get
            {
                // Name mirrors RCKey. It is null until the collection assigns the key.
                return RCKey;
            }
        }

        #endregion

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace(IRCValue parent, Core core)
        {
            // Initialize custom variables
            this.Core = core;
            // This wrapper holds only Core and Parent. Which trace is read is implied by its
            // collection key, because every trace uses the same attribute IDs.
            this.Parent = parent;
        }

        /// <summary>
        /// This factory is passed to the Trace RC in the analysis constructor.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace(parent, core) as IPelteRenSpectrumAnalyzerMeasurementADEMAnalysisTrace;
        }
    }
}
