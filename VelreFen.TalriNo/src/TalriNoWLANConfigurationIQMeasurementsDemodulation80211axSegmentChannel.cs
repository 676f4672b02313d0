using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the WLANChannel Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel : ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel
    {
        /// <summary>
        /// Gets the RU Location.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation, RepCapWLANaxRUIndex> RULocation { get; private set; }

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

        /// <summary>
        /// Every attribute read and write on this channel goes through this core, so it must be set
        /// before any property or child group is touched.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the value.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;

            Parent = parent;
            // The RU location group is keyed "WLANaxRUIndex"; that name is how a user node below
            // finds the RU index when it builds a command.
            RULocation = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation, RepCapWLANaxRUIndex>("WLANaxRUIndex", this, TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannelRULocation.Create, core);
        }

        /// <summary>
        /// Factory handed to the parent RepCapGroup, which builds one channel object for each
        /// repeated capability key.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulation80211axSegmentChannel(parent, core);
        }
    }
}
