using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Configures/queries bias settings
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerExternalMixerBias : IPelteRenSpectrumAnalyzerExternalMixerBias, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Implementation

        /// <summary>Specifies the lower limit of the range of the bias figures.</summary>
        public double Low
        {
            // Low and High are written separately, so until both are set the bias range may be
            // only partly changed.
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_BIAS_LOW,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_BIAS_LOW,value);
            }
        }

        /// <summary>Specifies the upper limit of the range of the bias figures.</summary>
        public double High
        {
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_BIAS_HIGH,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXTERNAL_MIXER_BIAS_HIGH,value);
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

        /// <summary>
        /// Instances are made only through Create, which the parent's repeated capability
        /// collection uses as its factory.
        /// </summary>
        internal PelteRenSpectrumAnalyzerExternalMixerBias(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerExternalMixerBias Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerExternalMixerBias(parent, core);
        }
        #endregion
    }
}
