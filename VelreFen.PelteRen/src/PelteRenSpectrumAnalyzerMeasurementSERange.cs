namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>
    /// One spurious emission range, chosen by this instance's RCKey. Every property reads or writes
    /// the attribute of that range only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSERange :
        IPelteRenSpectrumAnalyzerMeasurementSERange, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Deletes the spurious emissions range.
        /// </summary>
        public void Delete()
        {
            // This is an event attribute with a null value. After deleting, RangeCount on the
            // parent reports one range fewer.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_DEL, null);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Defines or queries the start frequency of the frequency range to be tested.
        /// </summary>
        public double StartFrequency
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_START, out data);
                return data;
            }

            set
            {
                // The start frequency is sent as given. The instrument decides whether a start
                // above the stop frequency is accepted.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_START, value);
            }
        }
        /// <summary>
        /// Defines or queries the end frequency of the frequency range to be tested.
        /// </summary>
        public double StopFrequency
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_STOP, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_STOP, value);
            }
        }
        /// <summary>
        /// Selects the resolution filter for IF resolution bandwidths in the order bandpass filter (default) or Gaussian filter for FFT.
        /// </summary>
        public ListFiltType FilterType
        {
            get
            { int data; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_FILT_TYPE, out data); return (ListFiltType)data; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_FILT_TYPE, (int)value); }
        }
        /// <summary>
        /// The command defines the width of the resolution filter used for a spurious emission measurement.
        /// The value has to be given with a unit.
        /// </summary>
        public double ResolutionBandwidth
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_BAND, out data);
                return data;
            }

            set
            {
                // The value is sent as a double through the attribute layer, which supplies the
                // command formatting.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_BAND, value);
            }
        }
        /// <summary>
        /// The command defines the bandwidth of the video filter used for a spurious emission measurement. 
        /// The value has to be given with a unit.
        /// </summary>
        public double BandwidthVideo
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_BAND_VID, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_BAND_VID, value);
            }
        }
        /// <summary>
        /// The command switches on or off the automatic coupling of the sweep time in the current measurement window.
        /// </summary>
        public bool SweepTimeAuto
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_SWE_TIME_AUTO, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_SWE_TIME_AUTO, value);
            }
        }
        /// <summary>
        /// Sets the sweep time for spurious emission measurment.
        /// </summary>
        public double SweepTime
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_SWE_TIME, out data);
                return data;
            }

            set
            {
                // A manual sweep time is only meaningful when SweepTimeAuto is off. The instrument
                // handles this coupling, not this code.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_SWE_TIME, value);
            }
        }
        /// <summary>
        /// Selects the setting of the peak detector for spurious emission measurement.
        /// </summary>
        public ListRangeDetector Detector
        {
            get
            {
                int data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_DET, out data);
                // The integer from the instrument is cast without checking, so an unknown value
                // yields an undefined ListRangeDetector.
                return (ListRangeDetector)data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_DET, (int)value);
            }
        }
        /// <summary>
        /// Specifies the reference level parameter for the selected measurement range.
        /// </summary>
        public double ReferenceLevel
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_RLEV, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_RLEV, value);
            }
        }
        /// <summary>
        /// Switches on or off the automatic coupling of the RF input attenuation to the reference level.
        /// </summary>
        public bool InputAttenuationAuto
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_ATT_AUTO, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_ATT_AUTO, value);
            }
        }
        /// <summary>
        /// Sets the RF input attenuation manually and switches off the coupling to the reference level.
        /// </summary>
        public double InputAttenuation
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_ATT, out data);
                return data;
            }

            set
            {
                // Per the summary, setting this value on the instrument also turns off
                // InputAttenuationAuto for this range.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_ATT, value);
            }
        }
        /// <summary>
        /// Sets the desired number of sample points.
        /// </summary>
        public int Points
        {
            get
            {
                int data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_POINTS, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_POINTS, value);
            }
        }
        /// <summary>
        /// Splits the frequency range into two separate measurement ranges to avoid saturation resulting from overload or from harmonics
        /// originating from the internal reference signal.
        /// </summary>
        public bool Break
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_BREAK, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_BREAK, value);
            }
        }
        /// <summary>
        /// Selects a transducer factor which has already been edited in the <see cref="IPelteRenSpectrumAnalyzerTransducer"/> subsystem.
        /// </summary>
        public string Transducer
        {
            get
            {
                string data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_TRAN, out data);
                return data;
            }

            set
            {
                // The name must refer to a transducer that already exists on the instrument. It is
                // passed through unchanged.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_TRAN, value);
            }
        }
        /// <summary>
        /// The command switches on (ON) and off (OFF) the preamplifier. This setting is included throughout the trace range.
        /// This impacts the preamplifiers only which can be controlled by external measurement software. It does
        /// not influence the behavior or hardware of the spectrum analyzer itself.
        /// </summary>
        public bool Preamplifier
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_GAIN_STAT, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_GAIN_STAT, value);
            }
        }
        /// <summary>
        /// Sets the gain of the preamplifier in dB. Available values are different for each instrument. Min, max and step size are stated
        /// in the corresponding data sheet.
        /// </summary>
        public int PreamplifierLevel
        {
            get
            {
                int data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_GAIN_LEVEL, out data);
                return data;
            }

            set
            {
                // The allowed gains vary by instrument, so the value is not range-checked here.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_INP_GAIN_LEVEL, value);
            }
        }
        public bool LNAPreamplifier
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANGE_INP_GAIN_LNA_STAT, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANGE_INP_GAIN_LNA_STAT, value);
            }
        }
        /// <summary>
        /// Specifies the level limit for an EUT pre-evaluation: 
        /// all peaks below level will be rejected and will not be listed in the result table.
        /// </summary>
        public double ListRangeLimit
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT, out data);
                return data;
            }

            set
            {
                // Peaks below this level are left out of the result table for this range.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT, value);
            }
        }
        /// <summary>
        /// Enables or disables the limit checking when calculating the marker peak list.
        /// Also controls the graphical display of the limit line depending on the mode set with
        /// <see cref="IPelteRenSpectrumAnalyzerMeasurementSE.ListEvaluationEnabled"/>.
        /// </summary>
        public bool LimitEnabled
        {
            get
            {
                bool data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT_STATE, out data);
                return data;
            }

            set
            {
                // Limit checking only takes effect together with the parent's
                // ListEvaluationEnabled setting and the LimitStart and LimitStop levels.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT_STATE, value);
            }
        }
         /// <summary>
        /// Defines or queries the start limit level for peak list evaluation.
        /// </summary>
        public double LimitStart
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT_START, out data);
                return data;
            }

            set
            {
                // The start and stop limit levels together define the limit line across the range,
                // from start frequency to stop frequency.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT_START, value);
            }
        }
        /// <summary>
        /// Defines or queries the stop limit level for peak list evaluation.
        /// </summary>
        public double LimitStop
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT_STOP, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SE_LIST_RANG_LIMIT_STOP, value);
            }
        }
        #endregion

        #region Internal/IRCValue - Members

        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        public new string Name { get { return RCKey; } }

        /// <summary>
        /// Core and Parent must both be set before any property is used, because every accessor
        /// passes this object to Core.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementSERange(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementSERange Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementSERange(parent, core);
        }

        #endregion
    }
}
