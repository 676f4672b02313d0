/*
 * Exposes the prescanning line-network settings of a measurement: a high-pass filter switch plus a
 * phase and a network type. Each property forwards one read or write to Core with this object as
 * context. The two enum settings are carried as ints and cast on both sides of the call.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementLISN : IPelteRenTestReceiverMeasurementLISN, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region HighPassFilterEnabled
        public bool HighPassFilterEnabled
        {

            get
            {
                bool value;
                // The bool is returned exactly as Core fills it, and no default is supplied here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_HIGH_PASS_FILTER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_HIGH_PASS_FILTER, value);
            }
        }

        #endregion
        #region Phase
        public PrescanningLISNVNetworkPhase Phase
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_PHASE, out value);
                // Phase and Type are both cast from int. A value with no matching member still
                // converts without an exception.
                return (PrescanningLISNVNetworkPhase)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_PHASE, ((int)value));
            }
        }

        #endregion
        #region Type
        public PrescanningLISNVNetworkType Type
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_TYPE, out value);
                return (PrescanningLISNVNetworkType)value;
            }
            set
            {
                // Phase and Type are written under separate identifiers in separate calls. Setting
                // both therefore takes two Core calls, in whatever order the caller makes them.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_TYPE, ((int)value));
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
        /// Sets Core before Parent and checks neither for null, so a null core surfaces only on the
        /// first property access.
        /// </summary>
        internal PelteRenTestReceiverMeasurementLISN(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IPelteRenTestReceiverMeasurementLISN Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementLISN(parent, core));
        }
        #endregion
    }
}
