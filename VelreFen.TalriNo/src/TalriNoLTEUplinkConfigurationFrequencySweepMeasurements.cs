/*
 * Holds the frequency sweep configuration of an uplink setup: three enum settings read from and
 * written to Core by attribute id, and a group of per-carrier nodes. Nothing is cached; each get
 * asks Core again and each set passes the value straight on. The carrier group is built once in
 * the constructor and shares this node's Core.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationFrequencySweepMeasurements : ITalriNoLTEUplinkConfigurationFrequencySweepMeasurements
    {
        /// <summary>
        /// Enum values go through Core's generic GetAttributeEnum and SetAttributeEnum; this class
        /// does no range check of its own.
        /// </summary>
        public LTEUplinkAssumedCarrier ACLRAssumedAdjChannelCarrier
        {
            get { return Core.GetAttributeEnum<LTEUplinkAssumedCarrier>(this, 4060); }
            set { Core.SetAttributeEnum(this, 4060, value); }
        }

        public LTEUplinkSEMRequirement SEMRequirement
        {
            get { return Core.GetAttributeEnum<LTEUplinkSEMRequirement>(this, 4061); }
            set { Core.SetAttributeEnum(this, 4061, value); }
        }

        /// <summary>
        /// Attribute 4062, handled the same way as the two enum settings above.
        /// </summary>
        public LTEUplinkCarriersBandwidth CarriersBandwidths
        {
            get { return Core.GetAttributeEnum<LTEUplinkCarriersBandwidth>(this, 4062); }
            set { Core.SetAttributeEnum(this, 4062, value); }
        }

        public RepCapGroup<ITalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier, RepCapCc> ComponentCarrier { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationFrequencySweepMeasurements(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "cc" is also used by the analysis component-carrier group, so both
            // resolve carriers through the same repeated capability.
            ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier.Create, core);
        }

        /// <summary>
        /// Static factory that only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoLTEUplinkConfigurationFrequencySweepMeasurements Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationFrequencySweepMeasurements(parent, core);
        }
    }
}
