using System;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Configures/queries external mixer harmonics
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerExternalMixerHarmonics : IPelteRenSpectrumAnalyzerExternalMixerHarmonics, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Implementation

        /// <summary>Specifies the type of harmonics mixing, i.e. whether harmonics mixing products of the high or low mixing products are evaluated.</summary>
        public VelreFen.PelteRen.ExtMixerHarmonicType Type
        {
            // The enum travels to and from the core as its int value, so the enum's numeric values
            // must match what the core expects.
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC_TYPE,out attrValue);
                return (VelreFen.PelteRen.ExtMixerHarmonicType)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC_TYPE,(int)value);
            }
        }

        /// <summary>Displays a second harmonic range.</summary>
        public bool HighEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HIGH_HARMONIC_STATE,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HIGH_HARMONIC_STATE,value);
            }
        }

        /// <summary>Lower harmonics</summary>
        public int Low
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC,out attrValue);
                return attrValue;
            }
            // The harmonic number is passed through as given; no range check is made on this side.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC,value);
            }
        }

        /// <summary>Upper harmonics, used when HighEnabled is true</summary>
        public int High
        {
            // This value matters only while HighEnabled is true; setting it does not enable the
            // second range.
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HIGH_HARMONIC,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_HIGH_HARMONIC,value);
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

        internal PelteRenSpectrumAnalyzerExternalMixerHarmonics(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerExternalMixerHarmonics Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerExternalMixerHarmonics(parent, core);
        }
        #endregion
    }
}
