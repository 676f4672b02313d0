using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the OTA_802_11be Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211be : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211be
    {
        /// <summary>
        /// Gets or sets the PPDU format to measure
        /// </summary>
        public WLANPPDUFormatToMeasure80211be PPDUFormatToMeasure
        {
            get
            {
                // The PPDU format and bandwidth are plain attribute access; the enum types limit
                // which values can be written.
                return Core.GetAttributeEnum<WLANPPDUFormatToMeasure80211be>(this, 5328);
            }

            set
            {
                Core.SetAttributeEnum(this, 5328, value);
            }
        }

        /// <summary>
        /// Gets or sets the channel bandwidth to measure
        /// </summary>
        public WLANChannelBandwidth802_11be ChannelBandwidthToMeasure
        {
            get
            {
                return Core.GetAttributeEnum<WLANChannelBandwidth802_11be>(this, 5329);
            }

            set
            {
                Core.SetAttributeEnum(this, 5329, value);
            }
        }

        /// <summary>
        /// Gets and sets the name of the RepeatedCapability as specified in the name attribute of the configuration element in the IviDriver XML file.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the name of the RepeatedCapability specified by the given index.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent object of the specific RepeatedCapability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the value.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Holds no child groups, unlike the 802.11ax nodes, so it only needs the core and the
        /// parent.
        /// </summary>
        internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211be(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;

            Parent = parent;
        }

        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211be Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211be(parent, core);
        }
    }
}
