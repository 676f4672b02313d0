using System;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Represents Amplitude
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerAmplitude : IPelteRenSpectrumAnalyzerAmplitude, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Implementation

        /// <summary>Determines the units for the y-axis (i.e. power or voltage) in all diagrams and the unit in which the marker information is given.</summary>
        public VelreFen.PelteRen.AmplitudeUnits AmplitudeUnits
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPLITUDE_UNITS,out attrValue);
                return (VelreFen.PelteRen.AmplitudeUnits)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPLITUDE_UNITS,(int)value);
            }
        }

        /// <summary>Defines the attenuation of the input section.</summary>
        public int Attenuation
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION,value);
            }
        }

        /// <summary>Specifies an attenuation limit for Basic Attenuation Personality.</summary>
        public VelreFen.PelteRen.MinMax AttenuationMinMax
        {
            
            // This property can only be written; it sends a limit selection to the instrument and
            // keeps no value to read back.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_MIN_MAX,(int)value);
            }
        }

        /// <summary>Increases or decreases the value of input attenuation.</summary>
        public VelreFen.PelteRen.UpDown AttenuationUpDown
        {
            
            // This can only be written and acts as a step command: each assignment moves the
            // attenuation by one step instead of setting a level.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_UP_DOWN,(int)value);
            }
        }

        /// <summary>Queries a minimum  value of the attenuation setting.</summary>
        public int AttenuationGetMin
        {
            // This can only be read; it reports the instrument's bound and is not a setting.
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_GET_MIN,out attrValue);
                return attrValue;
            }
        }

        /// <summary>Queries a maximum value of the attenuation setting.</summary>
        public int AttenuationGetMax
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_GET_MAX,out attrValue);
                return attrValue;
            }
        }

        /// <summary>Defines whether the attenuation is automatically coupled to the reference level (ON | 1) or not (OFF | 0).</summary>
        public bool AttenuationAuto
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_AUTO,out attrValue);
                return attrValue;
            }
            // While this is on, values written to Attenuation may be replaced by the coupling to
            // the reference level.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_AUTO,value);
            }
        }

        /// <summary>Selects on which parameter the attenuation is based: Reflow attenuation AUTO (RF) or mixer level optimized for lowest distortions AUTO (MIX). Mixer level based means that you select an attenuator level with respect to the mixer level, which is the maximum signal level at the input mixer.</summary>
        public VelreFen.PelteRen.AmplAttenMode AttenuationMode
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_MODE,out attrValue);
                return (VelreFen.PelteRen.AmplAttenMode)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_MODE,(int)value);
            }
        }

        /// <summary>Specifies whether attenuation is coupled automatically to the reference level or not.</summary>
        public bool AttenuationIFAuto
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_IF_AUTO,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_IF_AUTO,value);
            }
        }

        /// <summary>Specifies an attenuation of the input section after the input mixer.</summary>
        public int AttenuationIF
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_IF,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_IF,value);
            }
        }

        /// <summary>Enables activation of 30 dB of attenuation after the input IF filter to prevent overloading when a strong input signal is detected.</summary>
        public bool AttenuationLimiter
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_LIMITER,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ATTENUATION_LIMITER,value);
            }
        }

        /// <summary>Defines the reference level (i.e. the maximum signal level to be expected). To optimize the dynamic range of the measurement results, set the reference level to the maximum power of the expected input signal.</summary>
        public double ReferenceLevel
        {
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_LEVEL,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_LEVEL,value);
            }
        }

        /// <summary>Reference level positioning for input level. The value is subtracted from the current reference level value and determines the position of the reference level on the display.</summary>
        public double ReferenceLevelOffset
        {
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_LEVEL_OFFSET,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_LEVEL_OFFSET,value);
            }
        }

        /// <summary>Selects the coupling mode of the RF input.</summary>
        public VelreFen.PelteRen.Coupling Coupling
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_RF_COUPLING,out attrValue);
                return (VelreFen.PelteRen.Coupling)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_RF_COUPLING,(int)value);
            }
        }

        /// <summary>Turns the electronic attenuator on or off.</summary>
        public bool ElectronicAttenuationEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_EATT_STATE,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_EATT_STATE,value);
            }
        }

        /// <summary>Enables or disables automatic selection of the electronic attenuation value as a function of reference level and - if present - mechanical attenuation and preamplifier gain.</summary>
        public bool ElectronicAttenuationAuto
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_EATT_AUTO,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_EATT_AUTO,value);
            }
        }

        /// <summary>Specifies the value of the electronic attenuator. Values are to be entered in dB (resolution: 5 dB).</summary>
        public int ElectronicAttenuationManual
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_EATT_VALUE,out attrValue);
                return attrValue;
            }
            // The value is passed through unchecked; any rounding to the 5 dB resolution is left
            // to the instrument.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_EATT_VALUE,value);
            }
        }

        /// <summary>Switches the input preselector for noise measurements on or off.</summary>
        public bool NoiseInputPreselector
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_NOISE_INP_PRES_STAT,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_NOISE_INP_PRES_STAT,value);
            }
        }

        /// <summary>Selects the switching mode of the input preselector.</summary>
        public VelreFen.PelteRen.AmplitudePreselectorMode InputPreselectorMode
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_MODE,out attrValue);
                return (VelreFen.PelteRen.AmplitudePreselectorMode)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_MODE,(int)value);
            }
        }

        /// <summary>Enables or disables a predefined low-pass or high-pass filter or bandpass filter.</summary>
        public bool InputPreselectorFilterEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_ENABLED,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_ENABLED,value);
            }
        }

        /// <summary>Selects a filter type for the sweep preselector.</summary>
        public VelreFen.PelteRen.AmplitudePreselectorFilterType InputPreselectorFilterType
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_TYPE,out attrValue);
                return (VelreFen.PelteRen.AmplitudePreselectorFilterType)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_TYPE,(int)value);
            }
        }

        /// <summary>Specifies the frequency of the low-pass filter if filter mode LOWPASS is selected.</summary>
        public double InputPreselectorFilterLowpassFrequency
        {
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_LPAS_FREQ,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_LPAS_FREQ,value);
            }
        }

        /// <summary>Specifies the cut-off frequency of the high-pass filter if filter mode HIGHPASS is selected.</summary>
        public double InputPreselectorFilterHighpassFrequency
        {
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_HPAS_FREQ,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_HPAS_FREQ,value);
            }
        }

        /// <summary>To reduce the second image frequency for frequencies between 12 GHz and 24.9 GHz,specify  whether the input multiplexer is set to Split Mode or not</summary>
        public bool InputPreselectorFilterSplitEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_SPLIT_STATE,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_FILTER_SPLIT_STATE,value);
            }
        }

        /// <summary>Switches the preamplifier on or off.</summary>
        public bool PreamplifierEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_PREAMPLIFIER,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_PREAMPLIFIER,value);
            }
        }

        /// <summary>Defines the preamplifier level.</summary>
        public VelreFen.PelteRen.PreampLevel PreamplifierLevel
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_PREAMPLIFIER_LEVEL,out attrValue);
                return (VelreFen.PelteRen.PreampLevel)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_PREAMPLIFIER_LEVEL,(int)value);
            }
        }

        /// <summary>Switches the low noise amplifier on or off depending on the frequency.</summary>
        public bool LNAPreamplifierAuto
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_LNA_PREAMPLIFIER_AUTO,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_LNA_PREAMPLIFIER_AUTO,value);
            }
        }

        /// <summary>Switches the low noise amplifier on or off but only for frequencies above 8.5 GHz.</summary>
        public bool LNAPreamplifierEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_LNA_PREAMPLIFIER,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_LNA_PREAMPLIFIER,value);
            }
        }

        /// <summary>Resets the protection mechanism for the RF input.</summary>
        public void ResetInputProtection()
        {
            // A null string write is used here as a command trigger with no argument.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_PROTECTION_RESET, (string)null);
        }

        /// <summary>Turns protection of the RF input on or off.</summary>
        public bool InputProtectionEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_PROTECTION_ENABLED,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_PROTECTION_ENABLED,value);
            }
        }

        /// <summary>Switches the YIG preselector on/off.</summary>
        public bool YIGFilterEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_YIG_FILTER,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_YIG_FILTER,value);
            }
        }

        /// <summary>Determines whether the 50 kHz highpass filter is activated.</summary>
        public bool HighpassFilterEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_HIGHPASS_FILTER,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_HIGHPASS_FILTER,value);
            }
        }

        /// <summary>Selects/Queries the RF input connector</summary>
        public VelreFen.PelteRen.RFInputEnabled RFInputEnabled
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_RF_INPUT,out attrValue);
                return (VelreFen.PelteRen.RFInputEnabled)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMPL_RF_INPUT,(int)value);
            }
        }

        /// <summary>Specifies the wide range impedance for the RF input in Ohms.</summary>
        public int InputImpedance
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_INPUT_IMPEDANCE,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_INPUT_IMPEDANCE,value);
            }
        }

        /// <summary>Specifies the RF path of an external generator</summary>
        public VelreFen.PelteRen.DirectPath DirectPath
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DIRECT_PATH,out attrValue);
                return (VelreFen.PelteRen.DirectPath)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DIRECT_PATH,(int)value);
            }
        }

        /// <summary>Returns an object shared by all repeated capability instances</summary>
        public IVINET.Internal.RC<VelreFen.PelteRen.IPelteRenSpectrumAnalyzerAmplitudeNotchFilter> NotchFilter { get; private set; }

        /// <summary>Specifies the upper and lower limit frequency of the bandpass filter enabled through the command :INPut:PRESelector:FILTer[:STATe] ON</summary>
        public void AmplitudePreselectorFilterBandpassFrequency(double lower, double upper)
        {
            // In simulation nothing is written, not even the enable and type properties below, so
            // those attributes keep their earlier values.
            if (!(Core.Simulating()))
            {
                double tempLower = lower;
                double tempUpper = upper;
                // The filter must be on and set to Bandpass before the limits are sent, because
                // the limits apply only to an enabled bandpass filter.
                InputPreselectorFilterEnabled = true;
                InputPreselectorFilterType = VelreFen.PelteRen.AmplitudePreselectorFilterType.Bandpass;
                // The limits go as a raw command, so the attribute core keeps no copy of them;
                // neither the order of lower and upper nor their range is checked here.
                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "INP:PRES:FILT:BPAS {0},{1}\n",tempLower, tempUpper));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// To be used by the IVI-NET infrastructure.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// To be used by the IVI-NET infrastructure. Specifies the RC name.
        /// </summary>
        public string RCName { get; set; }
        /// <summary>
        /// To be used by the IVI-NET infrastructure. In a first index, the value of a repeated capability is stored. Set to -1 if not initialized.
        /// </summary>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// From IVI specifications. The name cannot be empty and must be unique in the scope of names which have been specified already. If not specified...
        /// </summary>
        public string Name {
            get
            {
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerAmplitude(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Notch filter instances are created on demand by the collection through
            // PelteRenSpectrumAnalyzerAmplitudeNotchFilter.Create, using the same core.
            this.NotchFilter = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerAmplitudeNotchFilter>("NotchFilter", this, PelteRenSpectrumAnalyzerAmplitudeNotchFilter.Create, core);
        }

        internal static IPelteRenSpectrumAnalyzerAmplitude Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerAmplitude(parent, core);
        }
        #endregion
    }
}
