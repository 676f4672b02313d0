namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplayTimeLines

    /// <summary>
    /// The vertical lines can be used to mark certain events visually in the time scans.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayTimeLines : IPelteRenTestReceiverMeasurementDisplayTimeLines, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates / deactivates the vertical lines. This lines mark the frequency/time position that needs to be examined carefully.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TIME_LINE_STATE, out value);
                return value;
            }
            set
            {
                // Attribute ID 1150965 switches the selected time line; which line is meant comes
                // from this object's RCKey.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TIME_LINE_STATE, value);
            }
        }

        /// <summary>
        /// Moves the selected vertical line to the specified position.
        /// </summary>
        public double Position
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TIME_LINE_POSITION, out value);
                return value;
            }
            set
            {
                // Sets the position of the line picked by this object's repeated-capability key;
                // the value is passed through without a range check.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TIME_LINE_POSITION, value);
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
        internal PelteRenTestReceiverMeasurementDisplayTimeLines(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Created through Create by the TimeLines collection in the display.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementDisplayTimeLines Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayTimeLines(parent, core);
        }
    }

    #endregion
}
