using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Represents LimitXAxis
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLimitXAxis : IPelteRenSpectrumAnalyzerLimitXAxis, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Implementation

        /// <summary>Selects the domain of the limit line (frequency or time domain)</summary>
        public VelreFen.PelteRen.Domain Domain
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_CONTROL_DOMAIN,out attrValue);
                return (VelreFen.PelteRen.Domain)attrValue;
            }
            set
            {
                // The enum is sent as its int value, which must match the numbering the core uses.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_CONTROL_DOMAIN,(int)value);
            }
        }

        /// <summary>Selects the spacing of the limit line (linear or logarithmic scale).</summary>
        public VelreFen.PelteRen.LinLog Spacing
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CONTROL_SPACING,out attrValue);
                return (VelreFen.PelteRen.LinLog)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CONTROL_SPACING,(int)value);
            }
        }

        /// <summary>Enters the limit line data either as absolute values or relative values (relative to reference level).</summary>
        public VelreFen.PelteRen.AbsRel Scaling
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CONTROL_SCALING,out attrValue);
                return (VelreFen.PelteRen.AbsRel)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CONTROL_SCALING,(int)value);
            }
        }

        /// <summary>Defines the x-offset of the limit line to the stimulus axis (frequency or time). The limit line is checked at the stimulus + offset position.</summary>
        public double Offset
        {
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CONTROL_OFFSET,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CONTROL_OFFSET,value);
            }
        }

        /// <summary>Shifts the limit line by the shift value on the x-axis. Offset value remains unchanged.</summary>
        public double Shift
        {
            
            // This can only be written and acts as a one-time shift of the stored points; Offset
            // is not changed.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CONTROL_SHIFT,value);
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
        /// The parent is a Limit instance; this object's own repeated capability fields stay unset
        /// unless the infrastructure assigns them.
        /// </summary>
        internal PelteRenSpectrumAnalyzerLimitXAxis(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerLimitXAxis Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerLimitXAxis(parent, core);
        }
        #endregion
    }
}
