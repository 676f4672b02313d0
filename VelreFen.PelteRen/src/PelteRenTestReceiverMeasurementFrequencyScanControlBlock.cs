/*
 * Holds the scan transmission mode of a frequency-scan control block, read and written as an int
 * through Core with this object as context. Instances come from the Create factory that
 * FrequencyScan wraps in a CreateClass delegate for its ControlBlock collection.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementFrequencyScanControlBlock : IPelteRenTestReceiverMeasurementFrequencyScanControlBlock, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region TransmissionMode
        public ScanTransmissionMode ScanTransmissionMode
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SCAN_TRANSMISSION_MODE, out value);
                // The enum is cast from the int returned by Core, and no validation of the value
                // happens here.
                return (ScanTransmissionMode)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SCAN_TRANSMISSION_MODE, ((int)value));
            }
        }

        #endregion

        #region Interface IRCValue
        public IVINET.Internal.IRCValue Parent
        { get; set; }

        public string RCName
        { get; set; }

        public string RCKey
        { get; set; }
        #endregion

        #region Implementation
        internal IVINET.Internal.Core Core
        { get; set; }
        #endregion

        #region Interface IIviRepeatedCapabilityIdentification
        /// <summary>
        /// Mirrors RCKey. Because the constructor sets only Core and Parent, Name is null until
        /// RCKey is assigned.
        /// </summary>
        public string Name
        { get { return this.RCKey; } }
        #endregion

        #region Constructors
        internal PelteRenTestReceiverMeasurementFrequencyScanControlBlock(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Matches the CreateClass delegate shape that FrequencyScan uses, and does nothing beyond
        /// calling the constructor.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementFrequencyScanControlBlock Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementFrequencyScanControlBlock(parent, core));
        }
        #endregion
    }
}
