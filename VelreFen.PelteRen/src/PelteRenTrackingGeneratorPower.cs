using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTrackingGeneratorPower : IPelteRenTrackingGeneratorPower, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// For internal use only.
    /// </summary>
    public TrackingGeneratorPowerMode PowerMode
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_POWER_MODE, out value);
                // The raw int is cast without checking, like the other enum properties.
                return (TrackingGeneratorPowerMode) value;;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_POWER_MODE, (int) value);
            }
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public double Start
    {
    get
    {
double value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_POWER_START, out value);
return value;
    }
    set
    {
// Start and Stop are separate attributes, and their order is not checked here.
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_POWER_START, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public double Stop
    {
    get
    {
double value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_POWER_STOP, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_POWER_STOP, value);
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
        internal PelteRenTrackingGeneratorPower(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory is the one that the tracking generator's Power collection calls.
        /// </summary>
        internal static IPelteRenTrackingGeneratorPower Create(IRCValue parent, Core core)
        {
            return new PelteRenTrackingGeneratorPower(parent, core);
        }
    }
}
