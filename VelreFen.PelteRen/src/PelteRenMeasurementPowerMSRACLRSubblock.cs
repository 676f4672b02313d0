using System;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Repeated-capability node for one MSR ACLR subblock. It owns the TX channel collection nested
    /// beneath it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenMeasurementPowerMSRACLRSubblock : IPelteRenMeasurementPowerMSRACLRSubblock, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries the center frequency for the selected block.
        /// </summary>
        public double CenterFrequency
        {
            // Attribute calls pass this node, so the value reads or writes the setting of this
            // subblock only.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_SUBBLOCK_CENTER_FREQUENCY, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_SUBBLOCK_CENTER_FREQUENCY, value); }
        }

        /// <summary>
        /// Sets / Queries the RF bandwidth for the selected block.
        /// </summary>
        public double RFBandwidth
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_SUBBLOCK_RF_BANDWIDTH, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_SUBBLOCK_RF_BANDWIDTH, value); }
        }

        /// <summary>
        /// Sets / Queries the number of TX channels for the selected block.
        /// </summary>
        public int TxChannelCount
        {
            // The count is an int attribute. The shown code does not tie it to the size of the
            // TxChannel collection.
            get { int value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_SUBBLOCK_TX_CHANNEL_COUNT, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_SUBBLOCK_TX_CHANNEL_COUNT, value); }
        }

        //Internal c'tor
        /// <summary>
        /// Constructor of the repeated capability class. 
        /// Initializes its values and creates the child repeated capability collection.
        /// </summary>
        internal PelteRenMeasurementPowerMSRACLRSubblock(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;


            // The collection is built once in the constructor, with this subblock as parent, so
            // each TX channel resolves under it. Its repeated-capability name "TXChannel" must
            // match the name the driver registers.
            this.TxChannel = new IVINET.Internal.RC<IPelteRenMeasurementPowerMSRACLRSubblockTxChannel>("TXChannel", this, PelteRenMeasurementPowerMSRACLRSubblockTxChannel.Create, core);
        }

        // Public Child RCs
        /// <summary>
        /// Repeated capability collection for: SUBBlock[Index]/TXChannel[Index]
        /// </summary>
        public IVINET.Internal.RC<IPelteRenMeasurementPowerMSRACLRSubblockTxChannel> TxChannel { get; private set; }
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

        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenMeasurementPowerMSRACLRSubblock Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenMeasurementPowerMSRACLRSubblock(parent, core);
        }
    }
}
