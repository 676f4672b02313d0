using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementLowLevelScanControl : IPelteRenTestReceiverMeasurementLowLevelScanControl, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// For internal use only.
    /// </summary>
    public void Initiate()
        {
            // Each method here writes a separate attribute id with no value; the action is tied to
            // the id alone.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INITIATE, null);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public void InitiateWithoutOPC()
        {
            // Uses a different attribute id from Initiate, so the two start the scan in different
            // ways.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INITIATE_WITHOUT_OPC, null);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public void Hold()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HOLD, null);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public void ContinueMeasurement()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CONTINUE_MEASUREMENT, null);
        }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public void Abort()
        {
            // Abort has its own id, separate from Hold; calling Hold does not stop the scan.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ABORT, null);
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
        /// The parent is kept so this object's scope comes from its place in the hierarchy.
        /// </summary>
        internal PelteRenTestReceiverMeasurementLowLevelScanControl(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the factory used when the parent group builds this object.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementLowLevelScanControl Create(IRCValue parent, Core core)
        {
            return new PelteRenTestReceiverMeasurementLowLevelScanControl(parent, core);
        }
    }
}
