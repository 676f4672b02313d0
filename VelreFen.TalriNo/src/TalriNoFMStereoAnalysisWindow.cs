namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides attributes and methods supported by FM stereo window.
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalriNoFMStereoAnalysisWindow : ITalriNoFMStereoAnalysisWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the display configuration for the diagram and the evaluation results. The enabled basic evaluations are represented by solid graphics.
        /// </summary>
        public FMSDisplayConfig DisplayConfig
        {
            // Write-only: the setter has no matching getter, so the current display configuration
            // cannot be read back through this property.
            set
            {
                // The enum is passed to the attribute engine unchanged, so the numeric values of
                // FMSDisplayConfig must stay aligned with the attribute's accepted values.
                Core.SetAttributeEnum( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_DISPLAY_CONFIGURATION, value);
            }
        }

        /// <summary>
        /// Starts the search algorithm which analyzes the spectrum for intermodulation components.
        /// </summary>
        public void DifferenceFrequencyDistortionSearchSignal()
        {
            // This fires an event attribute rather than storing a value, so each call starts a new
            // search for difference-frequency distortion components. The results are fetched
            // afterwards with FMStereoDifferenceFrequencyDistortionResult.
            Core.SetAttributeEvent( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_DIFFERENCE_FREQUENCY_DISTORTION_SEARCH_SIGNAL);
        }

        /// <summary>
        /// Starts the search algorithm which analyzes the spectrum for intermodulation components.
        /// </summary>
        public void IntermodulationDistortionSearchSignal()
        {
            // This uses the IMD-products event, which differs from
            // DifferenceFrequencyDistortionSearchSignal even though both summaries read alike. The
            // results are fetched afterwards with FMStereoIntermodulationDistortionResult.
            Core.SetAttributeEvent( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_IMD_PRODUCTS_SEARCH_SIGNAL);
        }

        /// <summary>
        /// Returns the determined frequency of Carrier.
        /// </summary>
        public double CarrierFrequency
        {
            get
            {
                // This is read-only and reflects the last value the instrument determined, so it
                // holds meaningful data only after a measurement has run.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_CARRIER_FREQUENCY);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (average) of the left channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double LeftResultADEV
        {
            get
            {
                // All result getters below follow one pattern: channel prefix (L, R, M, MO, ST,
                // RDS, P) plus evaluation suffix. A wrong prefix silently returns another
                // channel's value.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_L_EVAL_ADEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (average) of the right channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double RightResultADEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_R_EVAL_ADEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (average) of the MPX channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double MPXResultADEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_M_EVAL_ADEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (average) of the Mono channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double MonoResultADEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_MO_EVAL_ADEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (average) of the stereo channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double StereoResultADEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_ST_EVAL_ADEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (average) of the RDS channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double RDSResultADEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_RDS_EVAL_ADEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (average) of the Pilot channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double PilotResultADEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_P_EVAL_ADEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (rms) of the left channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double LeftResultRDEV
        {
            get
            {
                // RDEV is the rms counterpart of the ADEV average read above for the same channel.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_L_EVAL_RDEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (rms) of the right channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double RightResultRDEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_R_EVAL_RDEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (rms) of the MPX channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double MPXResultRDEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_M_EVAL_RDEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (rms) of the Mono channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double MonoResultRDEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_MO_EVAL_RDEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (rms) of the stereo channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double StereoResultRDEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_ST_EVAL_RDEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (rms) of the RDS channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double RDSResultRDEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_RDS_EVAL_RDEV);
            }
        }

        /// <summary>
        /// Returns the accumulated audio distortion (rms) of the Pilot channel for single measurement. That is , the audio distortion contributed by the individual distortion components.
        /// </summary>
        public double PilotResultRDEV
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_P_EVAL_RDEV);
            }
        }

        /// <summary>
        /// Returns the SINAD value of the left channel.SINAD (signal-to-noise ratio) indicates the ratio of the total power of the signal (demodulated reference signal) and all the distortion components, in relation to the power of noise and distortion components.
        /// </summary>
        public double LeftResultSinad
        {
            get
            {
                // SINAD getters read the same per-channel prefixes as the ADEV and RDEV groups.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_L_EVAL_SINAD);
            }
        }

        /// <summary>
        /// Returns the SINAD value of the right channel.SINAD (signal-to-noise ratio) indicates the ratio of the total power of the signal (demodulated reference signal) and all the distortion components, in relation to the power of noise and distortion components.
        /// </summary>
        public double RightResultSinad
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_R_EVAL_SINAD);
            }
        }

        /// <summary>
        /// Returns the SINAD value of the MPX channel.SINAD (signal-to-noise ratio) indicates the ratio of the total power of the signal (demodulated reference signal) and all the distortion components, in relation to the power of noise and distortion components.
        /// </summary>
        public double MPXResultSinad
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_M_EVAL_SINAD);
            }
        }

        /// <summary>
        /// Returns the SINAD value of the Mono channel.SINAD (signal-to-noise ratio) indicates the ratio of the total power of the signal (demodulated reference signal) and all the distortion components, in relation to the power of noise and distortion components.
        /// </summary>
        public double MonoResultSinad
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_MO_EVAL_SINAD);
            }
        }

        /// <summary>
        /// Returns the SINAD value of the stereo channel.SINAD (signal-to-noise ratio) indicates the ratio of the total power of the signal (demodulated reference signal) and all the distortion components, in relation to the power of noise and distortion components.
        /// </summary>
        public double StereoResultSinad
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_ST_EVAL_SINAD);
            }
        }

        /// <summary>
        /// Returns the SINAD value of the RDS channel.SINAD (signal-to-noise ratio) indicates the ratio of the total power of the signal (demodulated reference signal) and all the distortion components, in relation to the power of noise and distortion components.
        /// </summary>
        public double RDSResultSinad
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_RDS_EVAL_SINAD);
            }
        }

        /// <summary>
        /// Returns the SINAD value of the Pilot channel.SINAD (signal-to-noise ratio) indicates the ratio of the total power of the signal (demodulated reference signal) and all the distortion components, in relation to the power of noise and distortion components.
        /// </summary>
        public double ChannelTypeResultSinad
        {
            get
            {
                // Despite its name, this getter reads the P (pilot) SINAD attribute, matching the
                // Pilot* getters of the other groups.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_P_EVAL_SINAD);
            }
        }

        /// <summary>
        /// Returns the THD value of the left channel. The THD values are calculated as the ratio between the power of all the distortion components and the power of the reference signal.
        /// </summary>
        public double LeftResultTHD
        {
            get
            {
                // THD values come from the same evaluation as SINAD, so they refer to the same
                // completed measurement.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_L_EVAL_THD);
            }
        }

        /// <summary>
        /// Returns the THD value of the right channel. The THD values are calculated as the ratio between the power of all the distortion components and the power of the reference signal.
        /// </summary>
        public double RightResultTHD
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_R_EVAL_THD);
            }
        }

        /// <summary>
        /// Returns the THD value of the MPX channel. The THD values are calculated as the ratio between the power of all the distortion components and the power of the reference signal.
        /// </summary>
        public double MPXResultTHD
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_M_EVAL_THD);
            }
        }

        /// <summary>
        /// Returns the THD value of the Mono channel. The THD values are calculated as the ratio between the power of all the distortion components and the power of the reference signal.
        /// </summary>
        public double MonoResultTHD
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_MO_EVAL_THD);
            }
        }

        /// <summary>
        /// Returns the THD value of the stereo channel. The THD values are calculated as the ratio between the power of all the distortion components and the power of the reference signal.
        /// </summary>
        public double StereoResultTHD
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_ST_EVAL_THD);
            }
        }

        /// <summary>
        /// Returns the THD value of the RDS channel. The THD values are calculated as the ratio between the power of all the distortion components and the power of the reference signal.
        /// </summary>
        public double RDSResultTHD
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_RDS_EVAL_THD);
            }
        }

        /// <summary>
        /// Returns the THD value of the Pilot channel. The THD values are calculated as the ratio between the power of all the distortion components and the power of the reference signal.
        /// </summary>
        public double PilotResultTHD
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_P_EVAL_THD);
            }
        }

        /// <summary>
        /// Returns the AF of the left channel(Audio Frequency).
        /// </summary>
        public double LeftResultAFR
        {
            get
            {
                // AFR getters return each channel's audio frequency as determined by the
                // instrument.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_L_EVAL_AFR);
            }
        }

        /// <summary>
        /// Returns the AF of the right channel(Audio Frequency).
        /// </summary>
        public double RightResultAFR
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_R_EVAL_AFR);
            }
        }

        /// <summary>
        /// Returns the AF of the MPX channel(Audio Frequency).
        /// </summary>
        public double MPXResultAFR
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_M_EVAL_AFR);
            }
        }

        /// <summary>
        /// Returns the AF of the Mono channel(Audio Frequency).
        /// </summary>
        public double MonoResultAFR
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_MO_EVAL_AFR);
            }
        }

        /// <summary>
        /// Returns the AF of the stereo channel (Audio Frequency).
        /// </summary>
        public double StereoResultAFR
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_ST_EVAL_AFR);
            }
        }

        /// <summary>
        /// Returns the AF of the RDS channel(Audio Frequency).
        /// </summary>
        public double RDSResultAFR
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_RDS_EVAL_AFR);
            }
        }

        /// <summary>
        /// Returns the AF of the Pilot channel(Audio Frequency).
        /// </summary>
        public double PilotResultAFR
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_P_EVAL_AFR);
            }
        }

        /// <summary>
        /// Returns the crosstalk value of the left channel. Crosstalk states the ratio of the level of the reference signal/modulation parameters in a channel to the level introduced as interference in another channel.
        /// </summary>
        public double LeftResultXTalk
        {
            get
            {
                // Crosstalk getters use the XTALK suffix with the same channel prefixes as the
                // groups above.
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_L_EVAL_XTALK);
            }
        }

        /// <summary>
        /// Returns the crosstalk value of the right channel. Crosstalk states the ratio of the level of the reference signal/modulation parameters in a channel to the level introduced as interference in another channel.
        /// </summary>
        public double RightResultXTalk
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_R_EVAL_XTALK);
            }
        }

        /// <summary>
        /// Returns the crosstalk value of the MPX channel. Crosstalk states the ratio of the level of the reference signal/modulation parameters in a channel to the level introduced as interference in another channel.
        /// </summary>
        public double MPXResultXTalk
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_M_EVAL_XTALK);
            }
        }

        /// <summary>
        /// Returns the crosstalk value of the Mono channel. Crosstalk states the ratio of the level of the reference signal/modulation parameters in a channel to the level introduced as interference in another channel.
        /// </summary>
        public double MonoResultXTalk
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_MO_EVAL_XTALK);
            }
        }

        /// <summary>
        /// Returns the crosstalk value of the stereo channel. Crosstalk states the ratio of the level of the reference signal/modulation parameters in a channel to the level introduced as interference in another channel.
        /// </summary>
        public double StereoResultXTalk
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_ST_EVAL_XTALK);
            }
        }

        /// <summary>
        /// Returns the crosstalk value of the RDS channel. Crosstalk states the ratio of the level of the reference signal/modulation parameters in a channel to the level introduced as interference in another channel.
        /// </summary>
        public double RDSResultXTalk
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_RDS_EVAL_XTALK);
            }
        }

        /// <summary>
        /// Returns the crosstalk value of the Pilot channel. Crosstalk states the ratio of the level of the reference signal/modulation parameters in a channel to the level introduced as interference in another channel.
        /// </summary>
        public double PilotResultXTalk
        {
            get
            {
                return Core.GetAttributeDouble( this, (long)TalriNoAttributes.TALRINO_VAL_ATTRID_FMSTEREOANALYSISWINDOW_P_EVAL_XTALK);
            }
        }

        /// <summary>
        /// Repeated capability group of the window markers.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoFMStereoAnalysisWindowMarker, RepCapMarker> Marker
        {
            // This is get-only and assigned once in the constructor, so the same group object is
            // returned for the life of the window.
            get;
        }

        /// \cond DOXYGEN_IVIC_METHODS_GROUP_BEGIN
        #region IVI.NET Class Factory

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                // Name exposes the repeated-capability key, so two windows with the same key
                // report the same name.
                return RepCapKey;
            }
        }

        internal TalriNoFMStereoAnalysisWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before the Marker group is built, because the group receives the
            // same core and uses it for all marker attribute access.
            Core = core;
            Parent = parent;

            // RepCapGroup Initialization
            Marker = new IVINET.Internal.RepCapGroup<ITalriNoFMStereoAnalysisWindowMarker, RepCapMarker>("Marker", this, TalriNoFMStereoAnalysisWindowMarker.Create, core);

        }

        internal static ITalriNoFMStereoAnalysisWindow Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This factory is what repeated-capability groups call to create windows, so its
            // signature must keep matching the delegate they expect.
            return new TalriNoFMStereoAnalysisWindow(parent, core);
        }

        #endregion
        /// \endcond

        private string repCapWindow
        {
            get
            {
                // The true argument is passed on to the lookup of the Window item. The returned
                // Value is spliced directly after "CALC" in the commands below; with a Window
                // value of "2", for example, the command starts "CALC2:".
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
            }
        }
        
        /// <summary>
        /// Fetches the distortion leading to intermodulation products.
        /// </summary>
        /// <param name="differenceFrequencyDistortion">
        /// Returns the absolute powers of the distortion caused by intermodulation products
        /// </param>
        public void FMStereoDifferenceFrequencyDistortionResult(out double[] differenceFrequencyDistortion)
        {
            // In simulation no I/O is performed, and a one-element array holding 0.0 stands in for
            // the trace. Callers must not rely on its length.
            if (Core.Simulating)
            {
                differenceFrequencyDistortion = new double[1];
                return;
            }
            // The option check runs before any query, so a missing option stops the call before
            // the instrument is addressed.
            Core.CheckOption("K7S");
            // The reply is parsed as an ASCII list of doubles; an empty reply yields whatever
            // QueryAsciiDoubleArray returns for no values.
            differenceFrequencyDistortion = Core.IO.QueryAsciiDoubleArray("CALC" + repCapWindow + ":MARK:FUNC:DFD?");
            // The status check comes after the query so that an instrument-side error raised by
            // this command surfaces here, not on a later call.
            Core.CheckStatus();
        }

        /// <summary>
        /// Fetches the distortion leading to intermodulation products.
        /// </summary>
        /// <param name="intermodulationDistortion">
        /// Returns the absolute powers of the distortion caused by intermodulation products
        /// </param>
        public void FMStereoIntermodulationDistortionResult(out double[] intermodulationDistortion)
        {
            // Simulation returns a one-element array holding 0.0 without touching the instrument.
            if (Core.Simulating)
            {
                intermodulationDistortion = new double[1];
                return;
            }
            // This uses the same option gate as the difference-frequency fetch.
            Core.CheckOption("K7S");
            // This differs from the difference-frequency fetch only in the IMD query suffix.
            intermodulationDistortion = Core.IO.QueryAsciiDoubleArray("CALC" + repCapWindow + ":MARK:FUNC:IMD?");
            Core.CheckStatus();
        }

        /// <summary>
        /// Returns all the measurement results for the specified FM stereo channel.
        /// </summary>
        /// <param name="channelType">
        /// The FM stereo channel for which the measurement results are returned.
        /// </param>
        /// <param name="result">
        /// The returned result depends on the active measurement and the specified channelType.
        /// The returned result can be converted to an FMSAnalysisBasicEvaluation measured value structure.
        /// </param>
        public void FMStereoChannelTypeAllResults(FMSChanType channelType, out double[] result)
        {
            // Simulation returns a one-element array holding 0.0 regardless of channelType.
            if (Core.Simulating)
            {
                result = new double[1];
                return;
            }
            Core.CheckOption("K7S");
            // These mnemonics are indexed by the enum's integer value, so their order must match
            // FMSChanType's declaration order. A value outside 0..6 throws
            // IndexOutOfRangeException before anything is sent.
            string[] chanTypeStr = { "LEFT", "RIGH", "MPX", "MONO", "STER", "RDS", "PILOT" };
            // For example, channelType cast to 3 with a Window value of "2" gives
            // "CALC2:MARK:FUNC:SFM:MONO?".
            string cmd = "CALC" + repCapWindow + ":MARK:FUNC:SFM:" + chanTypeStr[(int)channelType] + "?";
            // The number and meaning of the returned values depend on the active measurement, so
            // the array length is not fixed.
            result = Core.IO.QueryAsciiDoubleArray(cmd);
            Core.CheckStatus();
        }
    }
}
