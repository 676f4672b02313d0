using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Repeated-capability node for one adjacent or alternate channel of the channel power
    /// measurement. Each property maps one-to-one to a driver attribute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementPowerChannel : IPelteRenSpectrumAnalyzerMeasurementPowerChannel, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries the adjacent alternate channel spacing value. This value is used to define the alternate channel center frequency of the radio standard in relation to the channel center frequency of the first
        /// alternate adjacent channel in MHz
        /// </summary>
        public double AlternateAdjacentChannelSpacing
        {
            // The attribute IDs here are not contiguous (…751, …755, …757), so each must be kept
            // exactly as it is and not renumbered in sequence.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_SPACING, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_SPACING, value); }
        }

        /// <summary>
        /// Sets / Queries the alternate adjacent channel name of the selected channel.
        /// </summary>
        public string AlternateChannelName
        {
            get { string value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_NAME, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_NAME, value); }
        }

        /// <summary>
        /// Sets / Queries the adjacent alternate channel bandwidth of the selected channel. For the first alternate channels, this method defines the outer limit of the channel bandwidth.
        /// </summary>
        public double AlternateAdjacentChannelBandwidth
        {
            // Per the summary, for the first alternate channels this value sets the outer limit of
            // the bandwidth.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_BANDWIDTH, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_BANDWIDTH, value); }
        }

        /// <summary>
        /// Sets / Queries whether the weighting filter for the selected channel is enabled.
        /// </summary>
        public bool WeightingFilterEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_ALT_CHANNEL_WEIGHTING_FILTER_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_ALT_CHANNEL_WEIGHTING_FILTER_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries the rolloff factor [&agr;] of the weighting filter in the selected channel.
        /// </summary>
        public double WeightigFilterAlpha
        {
            // The property name keeps its spelling as it stands, because it is part of the public
            // interface.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_ALT_CHANNEL_WEIGHTING_FILTER_ALPHA_VALUE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_POWER_ALT_CHANNEL_WEIGHTING_FILTER_ALPHA_VALUE, value); }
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
        internal PelteRenSpectrumAnalyzerMeasurementPowerChannel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementPowerChannel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementPowerChannel(parent, core);
        }
    }
}
