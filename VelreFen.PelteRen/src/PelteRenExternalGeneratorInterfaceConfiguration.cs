using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenExternalGeneratorInterfaceConfiguration : IPelteRenExternalGeneratorInterfaceConfiguration, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// For internal use only.
    /// </summary>
    public ExternalGeneratorInterfaceType InterfaceType
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_INTERFACE_TYPE, out value);
                // The raw int is cast without checking, so an id the enum does not define comes
                // back as an undefined enum value.
                return (ExternalGeneratorInterfaceType) value;;
            }
            set
            {
                // Enum values are sent as their underlying int, so the enum values must match the
                // driver's numeric codes.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_INTERFACE_TYPE, (int) value);
            }
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public int IEEEAddress
    {
    get
    {
int value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_IEEE_ADDR, out value);
return value;
    }
    set
    {
// The value is passed on as is, with no range check here.
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_IEEE_ADDR, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public ExtGenIntfType LinkType
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_INTF_TYPE, out value);
                // Same unchecked cast from int as for InterfaceType.
                return (ExtGenIntfType) value;;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_INTF_TYPE, (int) value);
            }
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public string Type
    {
    get
    {
string value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_TYPE, out value);
return value;
    }
    set
    {
// The string is passed on as is to the attribute.
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_TYPE, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public SourceIntExt ReferenceOscillator
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_ROSC_SOURCE, out value);
                // Same unchecked cast from int as for the other enum properties.
                return (SourceIntExt) value;;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_EXT_GEN_ROSC_SOURCE, (int) value);
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public IRCValue Parent { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Parent and Core are set before any attribute is accessed.
        /// </summary>
        internal PelteRenExternalGeneratorInterfaceConfiguration(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the factory used when the parent group builds this object.
        /// </summary>
        internal static IPelteRenExternalGeneratorInterfaceConfiguration Create(IRCValue parent, Core core)
        {
            return new PelteRenExternalGeneratorInterfaceConfiguration(parent, core);
        }
    }
}
