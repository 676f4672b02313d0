namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementFrequencyLines

    /// <summary>
    /// The horizontal line can be used to mark a certain frequency value. Its position is set by its frequency value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementFrequencyLines : IPelteRenTestReceiverMeasurementFrequencyLines, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If activated: Shows the horizontal line.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_LINE_STATE, out value);
                return value;
            }
            set
            {
                // The attribute IDs here (1150146/7) differ from DisplayLines (1150144/5); the two
                // classes are otherwise identical.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_LINE_STATE, value);
            }
        }

        /// <summary>
        /// Defines the frequency value of the horizontal line.
        /// </summary>
        public double Position
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_LINE, out value);
                return value;
            }
            set
            {
                // The frequency value is sent without checks.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_LINE, value);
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
        internal PelteRenTestReceiverMeasurementFrequencyLines(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Created through Create by the FrequencyLines collection in the display.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementFrequencyLines Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementFrequencyLines(parent, core);
        }
    }

    #endregion
}
