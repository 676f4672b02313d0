using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Repeated-capability node for one TX channel of the channel power measurement. Each property
    /// is a thin wrapper over one driver attribute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementPowerTXChannel : IPelteRenSpectrumAnalyzerMeasurementPowerTXChannel, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries the channel name of the selected channel. The channel name is displayed in the diagram of the Channel power result.
        /// </summary>
        public string ChannelName
        {
            // The channel name is a read/write string attribute and appears in the diagram of the
            // channel power result.
            get { string value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_CHANNEL_NAME, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_CHANNEL_NAME, value); }
        }

        /// <summary>
        /// Sets / Queries the channel spacing of the selected channel.
        /// </summary>
        public double ChannelSpacing
        {
            // Spacing and bandwidth are separate attributes, so setting one does not adjust the
            // other in this code.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_CHAN_SPACING, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_CHAN_SPACING, value); }
        }

        /// <summary>
        /// Sets/ Queries the bandwidth of the selected channel.
        /// </summary>
        public double ChannelBandwidth
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_POW_CHANNEL_BANDWIDTH, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_POW_CHANNEL_BANDWIDTH, value); }
        }

        /// <summary>
        /// Sets / Queries whether the weighting filter for the selected channel is enabled.
        /// </summary>
        public bool WeightingFilterEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_CHANNEL_WEIGHTING_FILTER, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_CHANNEL_WEIGHTING_FILTER, value); }
        }

        /// <summary>
        /// Sets / Queries the rolloff factor [&agr;] of the weighting filter in the selected channel.
        /// </summary>
        public double WeightingFilterAlpha
        {
            // The rolloff factor only has an effect while WeightingFilterEnabled is true on the
            // instrument side, as the summaries describe.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_CHANNEL_WEIGHTING_FILTER_ALPHA, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_CHANNEL_WEIGHTING_FILTER_ALPHA, value); }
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
        internal PelteRenSpectrumAnalyzerMeasurementPowerTXChannel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementPowerTXChannel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementPowerTXChannel(parent, core);
        }
    }
}
