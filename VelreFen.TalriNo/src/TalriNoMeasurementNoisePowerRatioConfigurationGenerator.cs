namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>Generator settings</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMeasurementNoisePowerRatioConfigurationGenerator : ITalriNoMeasurementNoisePowerRatioConfigurationGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl _talriNoMeasurementNoisePowerRatioConfigurationGeneratorControl;

        /// <summary>Shortcut for generator selection and data transfer monitoring</summary>
        public ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl Control
        {
            get
            {
                if (_talriNoMeasurementNoisePowerRatioConfigurationGeneratorControl == null)
                {
                    // Created on first access and cached, so connection settings are always read
                    // through the same object.
                    _talriNoMeasurementNoisePowerRatioConfigurationGeneratorControl = new TalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl(this, Core);
                }

                return _talriNoMeasurementNoisePowerRatioConfigurationGeneratorControl;
            }
        }

        /// <summary>Switches on/off the valid NPR setup file to be transferred and used. If you set this control on, you need to upload notch parameters at least once.&lt;p&gt;In addition, a current NPR measurement must not be running when you activate a new setup file.</summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1149);
            }

            set
            {
                // Enabling requires notch parameters to have been uploaded at least once, and no
                // NPR measurement may be running at that moment.
                Core.SetAttributeBoolean(this, 1149, value);
            }
        }

        /// <summary>Enables/disables that notch setups are transferred and used from the FSW to the AFQ station for NPR measurements. If set to False, notch setups are not evaulated.</summary>
        public bool CouplingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1150);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1150, value);
            }
        }

        /// <summary>Sets the source of the local oscillator (frequency generator) in the AFQ station.</summary>
        public LocalOscillatorSource FrequencySource
        {
            get
            {
                return Core.GetAttributeEnum<LocalOscillatorSource>(this, 1151);
            }

            set
            {
                Core.SetAttributeEnum<LocalOscillatorSource>(this, 1151, value);
            }
        }

        /// <summary>Sets the center frequency of the NPR measurement in Hertz.</summary>
        public double FrequencyCenter
        {
            get
            {
                return Core.GetAttributeDouble(this, 1152);
            }

            set
            {
                Core.SetAttributeDouble(this, 1152, value);
            }
        }

        /// <summary>Sets the frequency offset of the local oscillator. The offset is calculated as a fraction of the specified sample rate.&lt;br /&gt;When selecting the internal local oscillator, the local frequency in the AFQ is set to (carrier + offset * sampleRate) for the measurement.</summary>
        public double FrequencyOffset
        {
            get
            {
                // With the internal oscillator the AFQ frequency is carrier + offset * sampleRate;
                // for example 1 GHz carrier, offset 0.25 and 40 MHz sample rate give 1.01 GHz.
                return Core.GetAttributeDouble(this, 1153);
            }

            set
            {
                Core.SetAttributeDouble(this, 1153, value);
            }
        }

        /// <summary>Denominator of the local oscillator frequency offset.&lt;p&gt;The fraction FrequencyNumerator / FrequencyDenominator must be greater or equal (-0.25) and smaller or equal (0.25). Default value: 4</summary>
        public double FrequencyDenominator
        {
            // The fraction FrequencyNumerator / FrequencyDenominator must stay within -0.25 to
            // 0.25; with the default denominator 4 the numerator may range from -1 to 1.
            get
            {
                // A denominator of zero would leave the fraction undefined, so the numerator and
                // denominator should be set as a pair.
                return Core.GetAttributeDouble(this, 1154);
            }

            set
            {
                Core.SetAttributeDouble(this, 1154, value);
            }
        }

        /// <summary>Numerator of the local oscillator frequency offset.</summary>
        public double FrequencyNumerator
        {
            get
            {
                return Core.GetAttributeDouble(this, 1155);
            }

            set
            {
                Core.SetAttributeDouble(this, 1155, value);
            }
        }

        /// <summary>Returns the waveform file name currently in use by the AFQ station. The response value &quot;NONE&quot; means that no waveform file is currently in use.</summary>
        public string SelectedWaveform
        {
            get
            {
                // A response of "NONE" means no waveform file is in use; callers should test for
                // it before treating the value as a file name.
                return Core.GetAttributeString(this, 1156);
            }
        }

        /// <summary>Returns the standard name, as used within AFQ, for FSW NPR.</summary>
        public string Standard
        {
            get
            {
                return Core.GetAttributeString(this, 1157);
            }
        }

        /// <summary>Returns the NPR setup file transfer status.</summary>
        public NPRGeneratorState State
        {
            get
            {
                // The state properties are read-only and report transfer status; they do not
                // change until the matching setting is sent.
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1158);
            }
        }

        /// <summary>Returns the status of the external LO frequency setting.</summary>
        public NPRGeneratorState ExternalState
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1159);
            }
        }

        /// <summary>Returns the status of the center frequency setting.</summary>
        public NPRGeneratorState CenterFrequencyState
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1160);
            }
        }

        /// <summary>Shows the clock frequency in Hertz that is generated in the AFQ station based on the signal bandwidth (chip rate). The result can differ from the exact bandwidth due to filter effects that are only approximated, as well as rounding errors.</summary>
        public double ClockFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 1161);
            }
        }

        /// <summary>Returns the status of the number of notch parameter.</summary>
        public NPRGeneratorState NumberOfNotches
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1162);
            }
        }

        /// <summary>Nominal signal power output level in dBm.</summary>
        public double PowerLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 1163);
            }

            set
            {
                Core.SetAttributeDouble(this, 1163, value);
            }
        }

        /// <summary>Returns the status of the output level setting.</summary>
        public NPRGeneratorState PowerLevelState
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1164);
            }
        }

        /// <summary>Denotes a common offset for the output power and the input power of the generator. It has to be considered in addition to the internal attenuation set manually or using the auto level function. In addition, you have to take into account any external attenuator or amplifier connected after the generator.</summary>
        public double PowerLevelOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1165);
            }

            set
            {
                Core.SetAttributeDouble(this, 1165, value);
            }
        }

        /// <summary>Returns the status of the output level offset setting.</summary>
        public NPRGeneratorState PowerLevelOffsetState
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1166);
            }
        }

        /// <summary>Enables or disables the RF output of the generator. If set to False the output is muted.</summary>
        public bool RFOutputEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1167);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1167, value);
            }
        }

        /// <summary>Returns the status of the RF output setting.</summary>
        public NPRGeneratorState RFOutputState
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1168);
            }
        }

        /// <summary>Returns the status of the notch filter setting.</summary>
        public NPRGeneratorState NotchFilterState
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1169);
            }
        }

        /// <summary>Transfers notch settings to the AFQ station. For a correct NPR evaluation the frequency offset of each notch must be set larger or equal than 0.004*SampleRate of the measured WaveformFile.  Multiple notches must not overlap.</summary> 
        public void UploadAllNotchSettings()
        {
            // Upload is an event with no value; the notch offsets must each be at least 0.004
            // times the sample rate, for example 40 kHz at 10 MHz, and must not overlap.
            Core.SetAttributeEvent(this, 1170);
        }

        /// <summary>Transfers all settings including notch properties to the AFQ station.&lt;p&gt;The command is a summary, including all specific commands of this subsystem.</summary>
        public void ApplyAllSettings()
        {
            // Sends every setting of this subsystem at once, so it can be used instead of Settings
            // followed by NotchSettings.
            Core.SetAttributeEvent(this, 1171);
        }

        /// <summary>Enables/disables the notch filter.&lt;br /&gt;Default: OFF&lt;p&gt;If the notch filter is enabled and there is no notch setup transferred yet, the notches are not evaluated.</summary>
        public bool NotchFilterEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1172);
            }

            set
            {
                // If the filter is enabled before any notch setup has been transferred, the
                // notches are not evaluated.
                Core.SetAttributeBoolean(this, 1172, value);
            }
        }

        /// <summary>Returns the target path for the baseband signal of the signal generation.</summary>
        public NPRGeneratorTargetPath TargetPathBB
        {
            get
            {
                // The baseband target path is read-only, while the RF target path below can also
                // be set.
                return Core.GetAttributeEnum<NPRGeneratorTargetPath>(this, 1173);
            }
        }

        /// <summary>Returns the target path for the RF signal of the signal generation.</summary>
        public NPRGeneratorTargetPath TargetPathRF
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorTargetPath>(this, 1174);
            }

            set
            {
                Core.SetAttributeEnum<NPRGeneratorTargetPath>(this, 1174, value);
            }
        }

        /// <summary>Transfers all general settings to the AFQ station.</summary>
        public void Settings()
        {
            Core.SetAttributeEvent(this, 1175);
        }

        /// <summary>Transfers all notch settings to the AFQ station. Activation of the notch filter</summary>
        public void NotchSettings()
        {
            Core.SetAttributeEvent(this, 1176);
        }

        /// <summary>RepCap Identifier NPRNotch:FSVA3000=[1,9] FSQA=[1,9] FSV=[1,100] FSW=[1,200] FSVA=[1,9]; Parameterized subgroup @repcap{&lt;RepCap&gt;}.</summary>
        public RepCapGroup<ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches, RepCapNPRNotch> Notches { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementNoisePowerRatioConfigurationGenerator(
            IRepCapValue parent,
            Core core)
        {
            Core = core;
            Parent = parent;
            // The notch group exists from construction on, so Notches is never null; each notch
            // reports its own transfer status.
            this.Notches = new RepCapGroup<ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches, RepCapNPRNotch>("NPRNotch", this, TalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches.Create, core);
        }

        internal static ITalriNoMeasurementNoisePowerRatioConfigurationGenerator Create(
            IRepCapValue parent,
            Core core)
        {
            return new TalriNoMeasurementNoisePowerRatioConfigurationGenerator(parent, core);
        }
    }
}
