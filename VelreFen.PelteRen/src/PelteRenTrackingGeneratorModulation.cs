using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTrackingGeneratorModulation : IPelteRenTrackingGeneratorModulation, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// For internal use only.
    /// </summary>
    public bool AM
    {
    get
    {
bool value;
// Each flag is a separate bool attribute; AM, IQ and FM are set independently here, and no rule
// between them is applied.
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_AM, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_AM, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public bool IQ
    {
    get
    {
bool value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_IQ, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_IQ, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public bool FM
    {
    get
    {
bool value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FM, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FM, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public double FMDeviation
    {
    get
    {
double value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FM_DEVIATION, out value);
return value;
    }
    set
    {
// Doubles are passed on without unit conversion or range checks, so the units are whatever the
// attribute expects.
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FM_DEVIATION, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public double FrequencyOffset
    {
    get
    {
double value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FREQUENCY_OFFSET, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FREQUENCY_OFFSET, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public double OutputLevel
    {
    get
    {
double value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_OUTPUT_LEVEL, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_OUTPUT_LEVEL, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public double LevelOffset
    {
    get
    {
double value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_LEVEL_OFFSET, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_LEVEL_OFFSET, value);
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
        internal PelteRenTrackingGeneratorModulation(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory is the one that the tracking generator's Modulation collection calls.
        /// </summary>
        internal static IPelteRenTrackingGeneratorModulation Create(IRCValue parent, Core core)
        {
            return new PelteRenTrackingGeneratorModulation(parent, core);
        }
    }
}
