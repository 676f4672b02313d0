using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Repeated-capability node for one TX channel inside one subblock, so attribute calls are
    /// scoped by both levels.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenMeasurementPowerMSRACLRSubblockTxChannel : IPelteRenMeasurementPowerMSRACLRSubblockTxChannel, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries the center frequency for the selected TX channel.
        /// </summary>
        public double CenterFrequency
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_CENTER_FREQUENCY, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_CENTER_FREQUENCY, value); }
        }

        /// <summary>
        /// Sets / Queries the technology for the selected TX channel.
        /// </summary>
        public MSRTxTechnolgy Technology
        {
            // The enum travels as an int. A value the enum does not define is cast through
            // unchanged.
            get { int value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_TECHNOLOGY, out value); return (MSRTxTechnolgy)value; }
            // Only the underlying integer is sent, so the order of enum members must match the
            // driver values.
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_TECHNOLOGY, (int)value); }
        }

        /// <summary>
        /// Sets / Queries the bandwidth for the selected TX channel.
        /// </summary>
        public double Bandwidth
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_BANDWIDTH, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_BANDWIDTH, value); }
        }

        /// <summary>
        /// Sets / Queries whether the weighting filter for the selected TX channel is enabled.
        /// </summary>
        public bool WeightingFilterEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_WEIGHTING_FILTER_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_WEIGHTING_FILTER_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries the rolloff factor [&agr;] of the weighting filter in the selected channel.
        /// </summary>
        public double WeightingFilterRollOffFactor
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_WEIGHTING_FILTER_ROLL_OFF_FACTOR, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_WEIGHTING_FILTER_ROLL_OFF_FACTOR, value); }
        }

        /// <summary>
        /// Queries the name of the TX channel.
        /// </summary>
        public string ChannelName
        {
            // Returns whatever string the driver attribute holds. The shown code applies no null
            // handling.
            get { string value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_TX_CHANNEL_NAME, out value); return value; }
        }

        // IRCValue
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to allow an IRCValue to know the parent
        /// it is associated with.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to store the name of the repeated 
        /// capability used in the cached attribute values stored by an IVI.NET driver.
        /// </summary>
        public string RCName { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to store the number (key) of the 
        /// repeated capability instance used in the cached attribute values stored by an IVI.NET driver.
        /// </summary>
        public string RCKey { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to give access to core driver methods 
        /// and properties.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        //Public members
        /// <summary>
        /// Property of Ivi.Driver.IIVIRepeatedCapabilityIdentification interface. 
        /// The function of the property is to return the name in RepCapName identifier field.
        /// </summary>
        public string Name { get { return this.RCKey; } }


        //Internal c'tor
        internal PelteRenMeasurementPowerMSRACLRSubblockTxChannel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenMeasurementPowerMSRACLRSubblockTxChannel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenMeasurementPowerMSRACLRSubblockTxChannel(parent, core);
        }
    }
}
