/*
 * Holds the tracking settings of the I/Q measurement configuration: a phase tracking mode as an
 * enum and timing tracking as a flag. Both pass straight through Core under their own attribute
 * ids with this node as context, and nothing is kept in the object.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsTracking : ITalriNoLTEUplinkConfigurationIQMeasurementsTracking
    {
        /// <summary>
        /// Enum conversion is left to Core's generic methods; no value check happens here.
        /// </summary>
        public LTEUplinkPhaseTracking Phase
        {
            get { return Core.GetAttributeEnum<LTEUplinkPhaseTracking>(this, 4045); }
            set { Core.SetAttributeEnum(this, 4045, value); }
        }

        /// <summary>
        /// Independent of Phase; each property maps to its own attribute.
        /// </summary>
        public bool Timing
        {
            get { return Core.GetAttributeBoolean(this, 4046); }
            set { Core.SetAttributeBoolean(this, 4046, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationIQMeasurementsTracking(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsTracking Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationIQMeasurementsTracking(parent, core);
        }
    }
}
