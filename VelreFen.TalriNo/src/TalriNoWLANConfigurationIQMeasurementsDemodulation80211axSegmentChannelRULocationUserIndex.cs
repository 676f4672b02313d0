using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the WLANUserIndex Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex
    {
        /// <summary>
        /// Gets the MCS index to be used for the RU resource user
        /// </summary>
        public int HEPPDUConfigMCSIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 5323);
            }

            set
            {
                Core.SetAttributeInt(this, 5323, value);
            }
        }

        /// <summary>
        /// Gets the number of spatial streams to be used
        /// </summary>
        public int HEPPDUConfigNstsPerUser
        {
            get
            {
                return Core.GetAttributeInt(this, 5324);
            }

            set
            {
                Core.SetAttributeInt(this, 5324, value);
            }
        }

        /// <summary>
        /// Gets whether the TX beam forming is enabled or disabled
        /// </summary>
        public bool HEPPDUConfigTXBeamforming
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5325);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5325, value);
            }
        }

        /// <summary>
        /// Gets whether the DCM is enabled or disabled
        /// </summary>
        public bool HEPPDUConfigDCM
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5326);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5326, value);
            }
        }

        /// <summary>
        /// Gets the coding type: 0: BCC (Binary Convolution Coding) 1: LDPC (Low-density Parity Check)
        /// </summary>
        public int HEPPDUConfigCoding
        {
            get
            {
                return Core.GetAttributeInt(this, 5327);
            }

            set
            {
                Core.SetAttributeInt(this, 5327, value);
            }
        }

        /// <summary>
        /// This command adds or inserts a new user before the current user selected.
        /// </summary>
        public void HEPPDUConfigInsertUser()
        {
            if (!Core.Simulating)
             {
                // The path is built from the segment, channel, RU and user keys of this node's
                // chain, so every level of the chain must be selected first. In simulation nothing
                // is sent and nothing is checked.
                Core.IO.Write("CONF:WLAN:RUC:SEGM" + repCapWLANaxSegment + ":CHAN" + repCapWLANaxChannel + ":RUL" + repCapWLANaxRUIndex + ":USER" + repCapWLANaxUserIndex + ":INS\n");
                // Status is queried right after the write so that an instrument error turns up on
                // this call and not on a later one.
                Core.CheckStatus();
             }
        }

        /// <summary>
        /// This command deletes the selected user at the current RU.
        /// </summary>
        public void HEPPDUConfigDeleteUser()
        {
            if (!Core.Simulating)
             {
                // Same path as insert, ending in DEL. The user indices after the deleted one may
                // shift on the instrument, so keys held from before may then point at a different
                // user.
                Core.IO.Write("CONF:WLAN:RUC:SEGM" + repCapWLANaxSegment + ":CHAN" + repCapWLANaxChannel + ":RUL" + repCapWLANaxRUIndex + ":USER" + repCapWLANaxUserIndex + ":DEL\n");
                Core.CheckStatus();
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

        internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;

            Parent = parent;
        }

        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocationUserIndex(parent, core);
        }
        String repCapWLANaxUserIndex
        {
            get
            {
                // The key is found by name among the items collected for this node. The true
                // argument requests a strict lookup, so a missing level is reported rather than
                // passed over silently.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("WLANaxUserIndex", true).Value;
            }
        }

        String repCapWLANaxRUIndex
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("WLANaxRUIndex", true).Value;
            }
        }

        String repCapWLANaxChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("WLANaxChannel", true).Value;
            }
        }

        String repCapWLANaxSegment
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("WLANaxSegment", true).Value;
            }
        }
    }
}
