using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the WLANRUIndex Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation
    {
        /// <summary>&gt;
        /// Gets the total count of the number of RUs contained in the particular HE PPDU.
        /// </summary>
        public int HEPPDUConfigRUIndexCount
        {
            get
            {
                // Read-only: there is no setter, and the count comes from the instrument rather
                // than being cached here.
                return Core.GetAttributeInt(this, 5315);
            }
        }

        /// <summary>&gt;
        /// Gets the largest RU index that is common across all the segments and channels(when segments and channels are present). This RU Index is supported by the WLAN mask definition. For a 20 MHz channel bandwidth &amp; 40MHz channel bandwidth these indices correspond to the largest tone RU(26) &amp; the smallest demodulation tone RU(6). For 80 Mhz and beyond bandwidths these indices correspond to the largest tone RU(242) &amp; the smallest demodulation tone RU(6).
        /// </summary>
        public int HEPPDUConfigRUIndexHighest
        {
            get
            {
                // Read-only, like the RU count; the value depends on the channel bandwidth the
                // instrument is currently set to.
                return Core.GetAttributeInt(this, 5316);
            }
        }

        /// <summary>
        /// Gets the index of the RU to be configured in the HE PPDU. For channel bandwidths of 20 MHz and 40 MHz, the index is in the range of 1 to 10. For channel bandwidths 80 MHz and beyond the indices range from 1 to 37.
        /// </summary>
        public int HEPPDUConfigRUIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 5317);
            }

            set
            {
                // The value goes to the instrument unchecked; whether it falls in the 1 to 10 or 1
                // to 37 range is decided by the core or the instrument.
                Core.SetAttributeInt(this, 5317, value);
            }
        }

        /// <summary>
        /// Gets the number of Multi-user (MU) users allowed in an RU.
        /// </summary>
        public int HEPPDUConfigRUIndexMRU
        {
            get
            {
                return Core.GetAttributeInt(this, 5318);
            }

            set
            {
                Core.SetAttributeInt(this, 5318, value);
            }
        }

        /// <summary>
        /// Gets the total count of Resource Units(RU) of size 26.
        /// </summary>
        public int HEPPDUConfigRUIndexRU26
        {
            get
            {
                return Core.GetAttributeInt(this, 5319);
            }

            set
            {
                Core.SetAttributeInt(this, 5319, value);
            }
        }

        /// <summary>
        /// Gets the total count of Resource Units(RU) of size 6.
        /// </summary>
        public int HEPPDUConfigRUIndexRU6
        {
            get
            {
                return Core.GetAttributeInt(this, 5320);
            }

            set
            {
                Core.SetAttributeInt(this, 5320, value);
            }
        }

        /// <summary>&gt;
        /// Gets the total count of the number of users contained in the current RU.
        /// </summary>
        public int HEPPDUConfigUserIndex
        {
            get
            {
                // Despite the name, this reads the number of users in the RU, not a selected
                // index, and it cannot be set.
                return Core.GetAttributeInt(this, 5321);
            }
        }

        /// <summary>
        /// Gets or sets the RU size
        /// </summary>
        public HEPPDUConfigRUSizeSU HEPPDUConfigRUSize
        {
            get
            {
                return Core.GetAttributeEnum<HEPPDUConfigRUSizeSU>(this, 5322);
            }

            set
            {
                Core.SetAttributeEnum(this, 5322, value);
            }
        }

        /// <summary>
        /// Gets the UserIndex
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex, RepCapWLANaxUserIndex> UserIndex { get; private set; }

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

        internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;

            Parent = parent;
            // The user group is keyed "WLANaxUserIndex"; the user node reads that key back by name
            // when it builds its insert and delete commands.
            UserIndex = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex, RepCapWLANaxUserIndex>("WLANaxUserIndex", this, TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex.Create, core);
        }

        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation(parent, core);
        }
    }
}
