/*
 * Stores the centre frequency and its offset for one component carrier of the sweep configuration,
 * both as doubles handled by Core with this node as context. Create is the factory that the sweep
 * configuration hands to its carrier group.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier : ITalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier
    {
        /// <summary>
        /// The attribute id is the same for every carrier; what differs between carriers is the
        /// node passed to Core as context.
        /// </summary>
        public double FrequencyCenter
        {
            get { return Core.GetAttributeDouble(this, 4063); }
            set { Core.SetAttributeDouble(this, 4063, value); }
        }

        /// <summary>
        /// Separate attribute from FrequencyCenter; setting one does not change the other here.
        /// </summary>
        public double FrequencyCenterOffset
        {
            get { return Core.GetAttributeDouble(this, 4064); }
            set { Core.SetAttributeDouble(this, 4064, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory that only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier(parent, core);
        }
    }
}
