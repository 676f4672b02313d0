/*
 * Exposes the level-adjustment settings of a test-receiver measurement: an RF attenuation level
 * plus on/off switches for attenuation protection, auto range, auto preamplifier and preamplifier
 * state. Each property is a single Core read or write with this object as context. The switches
 * are independent attributes, and the class does not make one depend on another.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementLevelAdjustment : IPelteRenTestReceiverMeasurementLevelAdjustment, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region  RFAttenuationLevel
        /// <summary>
        /// The attenuation level travels as a double with no range or step check here.
        /// </summary>
        public double RFAttenuationLevel
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_ATTENUATION_LEVEL, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_ATTENUATION_LEVEL, value);
            }
        }
        #endregion
        #region RFAttenuationProtection
        /// <summary>
        /// Protection is a separate flag from the level, and writing RFAttenuationLevel does not
        /// consult it in this code.
        /// </summary>
        public bool RFAttenuationProtection
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_ATTENUATION_PROTECTION, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RF_ATTENUATION_PROTECTION, value);
            }
        }
        #endregion
        #region AutoRange
        /// <summary>
        /// AutoRange, AutoPreamplifier and PreamplifierEnabled are each written in their own call.
        /// Turning an auto flag on does not change PreamplifierEnabled here, and reading
        /// PreamplifierEnabled returns whatever Core reports.
        /// </summary>
        public bool AutoRange
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_RANGE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_RANGE, value);
            }
        }
        #endregion
        #region AutoPreamplifier

        public bool AutoPreamplifier
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_PREAMPLIFIER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUTO_PREAMPLIFIER, value);
            }
        }

        #endregion
        #region PreamplifierEnabled

        public bool PreamplifierEnabled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PREAMPLIFIER_STATE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PREAMPLIFIER_STATE, value);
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
        /// Every accessor dereferences Core, so a null core throws a NullReferenceException on
        /// first use rather than at construction.
        /// </summary>
        internal IVINET.Internal.Core Core
        { get; set; }
        #endregion

        #region Interface IIviRepeatedCapabilityIdentification
        public string Name
        { get { return this.RCKey; } }
        #endregion

        #region Constructors
        internal PelteRenTestReceiverMeasurementLevelAdjustment(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Returns the interface type, matching the other Create factories in this namespace.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementLevelAdjustment Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementLevelAdjustment(parent, core));
        }
        #endregion
    }
}
