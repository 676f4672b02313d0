using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Represents NotchFilter
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerAmplitudeNotchFilter : IPelteRenSpectrumAnalyzerAmplitudeNotchFilter, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Implementation

        /// <summary>Enables or disables notch filter. This notch filter is enabled only if the FSP is equipped with the preselector notch filter module (model .88).</summary>
        public bool InputPreselectorNotchFilterEnabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_NOTCH_FILTER_STATE,out attrValue);
                return attrValue;
            }
            // The value is sent as given; whether the instrument accepts it depends on its
            // hardware fitting.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INP_PRESELECTOR_NOTCH_FILTER_STATE,value);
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
        /// The repeated capability name and key are assigned by the infrastructure after
        /// construction, not here.
        /// </summary>
        internal PelteRenSpectrumAnalyzerAmplitudeNotchFilter(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerAmplitudeNotchFilter Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerAmplitudeNotchFilter(parent, core);
        }
        #endregion
    }
}
