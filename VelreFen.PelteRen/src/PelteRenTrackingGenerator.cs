using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTrackingGenerator : IPelteRenTrackingGenerator, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// For internal use only.
    /// </summary>
    public bool Enabled
    {
    get
    {
bool value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_ENABLED, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_ENABLED, value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public TrackingGeneratorMeasType MeasurementType
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MEASUREMENT_TYPE, out value);
                return (TrackingGeneratorMeasType) value;;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_MEASUREMENT_TYPE, (int) value);
            }
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public TrackingGeneratorCalibration Calibration
    {
    // Write-only property: setting it sends a command, and nothing can be read back.
    set  
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_CALIBRATION, (int) value);
    }

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public void Restore()
        {
            // An action with no value; the attribute id alone triggers it.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_RESTORE, null);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public bool Normalization
    {
    get
    {
bool value;
Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_NORMALIZATION, out value);
return value;
    }
    set
    {
Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACKING_GENERATOR_NORMALIZATION, value);
    }

    }

    /// <summary>
    /// Returns the modulation of group PelteRenTrackingGenerator.    /// </summary>
    public RC<IPelteRenTrackingGeneratorModulation> TrackingGeneratorModulation
    {
        // Both collections are created once in the constructor and are never replaced from outside
        // the class.
        get;
        private set;
    }/// <summary>
    /// Returns the power of group PelteRenTrackingGenerator.    /// </summary>
    public RC<IPelteRenTrackingGeneratorPower> TrackingGeneratorPower
    {
        get;
        private set;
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

        internal PelteRenTrackingGenerator(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Both collections use the same "Window" name, and each builds its items through the
            // child's Create factory with the same core.
            TrackingGeneratorModulation = new RC<IPelteRenTrackingGeneratorModulation>("Window", this, PelteRenTrackingGeneratorModulation.Create, core);
            TrackingGeneratorPower = new RC<IPelteRenTrackingGeneratorPower>("Window", this, PelteRenTrackingGeneratorPower.Create, core);
        }

        /// <summary>
        /// This is the factory used when the parent group builds this object.
        /// </summary>
        internal static IPelteRenTrackingGenerator Create(IRCValue parent, Core core)
        {
            return new PelteRenTrackingGenerator(parent, core);
        }
    }
}
