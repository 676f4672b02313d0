namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplayLines

    /// <summary>
    /// The horizontal line can be used to mark a certain level. Its position is set by its level value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayLines : IPelteRenTestReceiverMeasurementDisplayLines, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If activated: Shows the horizontal line.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_LINE_STATE, out value);
                return value;
            }
            set
            {
                // Shows or hides the horizontal line picked by this object's repeated-capability
                // key.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_LINE_STATE, value);
            }
        }

        /// <summary>
        /// Defines the level value of the horizontal line. The range of its value mainly depends on the current unit that is assigned with the command UNIT:OVER.
        /// </summary>
        public double Position
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_LINE_POSITION, out value);
                return value;
            }
            set
            {
                // The value is sent without checks; its valid range depends on the instrument's
                // current level unit.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_LINE_POSITION, value);
            }
        }

        /// <summary>
        /// Framework-assigned; Name returns RCKey.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the physical name of the class.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">
        /// Reference to the parent class.
        /// </param>
        internal PelteRenTestReceiverMeasurementDisplayLines(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Created through Create by the Lines collection in the display.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementDisplayLines Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayLines(parent, core);
        }
    }

    #endregion
}
