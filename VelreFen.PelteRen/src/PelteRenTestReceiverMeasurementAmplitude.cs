/*
 * Exposes the amplitude settings of a test-receiver measurement as typed properties, each of which
 * forwards one read or write to the shared Core object, passing itself as context along with one
 * attribute identifier. Enum-valued settings travel to and from Core as ints and are cast on each
 * side of the call. The RF-input child object is created on first access and then cached, and it
 * shares this object's Core and names this object as its parent.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementAmplitude : IPelteRenTestReceiverMeasurementAmplitude, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region RFInput
        /// <summary>
        /// Cache for the RF-input child. It stays null until RFInput is first read, and after that
        /// the same instance is returned on every read.
        /// </summary>
        private IPelteRenTestReceiverMeasurementAmplitudeRFInput _pelteRenTestReceiverMeasurementAmplitudeRFInput;
        public IPelteRenTestReceiverMeasurementAmplitudeRFInput RFInput
        {
            get
            {
                // The child is handed the Core value current at first access and stores its own
                // reference. Reassigning Core later does not reach a child that is already built.
                // Because the child is built with its constructor rather than Create, its RCKey is
                // never set, so its Name is null.
                if (_pelteRenTestReceiverMeasurementAmplitudeRFInput == null)
                    _pelteRenTestReceiverMeasurementAmplitudeRFInput = new PelteRenTestReceiverMeasurementAmplitudeRFInput(this, Core);
                return _pelteRenTestReceiverMeasurementAmplitudeRFInput;
            }
        }
        #endregion
        #region PowerUnit
        public PowerUnit PowerUnit
        {

            get
            {
                // The int from Core is cast to PowerUnit. An int with no matching member still
                // casts without an exception and comes back as an unnamed enum value.
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_UNIT, out value);
                return (PowerUnit)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_UNIT, ((int)value));
            }
        }

        #endregion
        #region MinimumLevel

        public double MinimumLevel
        {

            get
            {
                double value;
                // The double is returned exactly as Core fills it, and no range check is made
                // here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMP_MINIMUM_LEVEL, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMP_MINIMUM_LEVEL, value);
            }
        }

        #endregion
        #region ScalingType


        public AmplitudeScalingType ScalingType
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMP_SCALING_TYPE, out value);
                return (AmplitudeScalingType)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AMP_SCALING_TYPE, ((int)value));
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
        /// <summary>
        /// Only the constructor sets this here. Every accessor dereferences it, so a null core
        /// surfaces as a NullReferenceException on the first property access rather than at
        /// construction.
        /// </summary>
        internal IVINET.Internal.Core Core
        { get; set; }
        #endregion

        #region Interface IIviRepeatedCapabilityIdentification
        /// <summary>
        /// Returns RCKey, which the constructor never sets, so Name stays null until some caller
        /// assigns RCKey.
        /// </summary>
        public string Name
        { get { return this.RCKey; } }
        #endregion

        #region Constructors
        internal PelteRenTestReceiverMeasurementAmplitude(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Has the same signature as the Create methods that FrequencyScan wraps in CreateClass
        /// delegates. It returns the interface type and does no work beyond calling the
        /// constructor.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementAmplitude Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementAmplitude(parent, core));
        }
        #endregion
    }
}
