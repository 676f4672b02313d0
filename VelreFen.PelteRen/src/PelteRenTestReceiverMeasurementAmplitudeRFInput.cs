/*
 * Exposes which RF input an amplitude measurement uses and how that input is coupled. Each
 * property forwards a typed read or write to Core with this object as context, and both enums
 * travel across the Core call as ints.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementAmplitudeRFInput : IPelteRenTestReceiverMeasurementAmplitudeRFInput, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region RFInput
        public RFInput RFInput
        {

            get
            {
                int value;
                // The value is cast from int after the read. A value outside the RFInput members
                // still converts and is not rejected here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_INPUT, out value);
                return (RFInput)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_INPUT, ((int)value));
            }
        }
        #endregion
        #region Coupling

        public RFInputCoupling Coupling
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_INPUT_COUPLING, out value);
                return (RFInputCoupling)value;
            }
            set
            {
                // The enum is written as its underlying int, so callers passing (RFInputCoupling)n
                // and a named member with value n reach Core identically.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_INPUT_COUPLING, ((int)value));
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
        public string Name
        { get { return this.RCKey; } }
        #endregion

        #region Constructors
        /// <summary>
        /// The amplitude object's RFInput getter calls this directly and passes itself as parent.
        /// RCName and RCKey are left unset, so Name returns null.
        /// </summary>
        internal PelteRenTestReceiverMeasurementAmplitudeRFInput(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IPelteRenTestReceiverMeasurementAmplitudeRFInput Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementAmplitudeRFInput(parent, core));
        }
        #endregion
    }
}
