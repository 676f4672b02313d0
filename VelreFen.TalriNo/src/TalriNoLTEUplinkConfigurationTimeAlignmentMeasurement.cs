/*
 * Configures the time alignment measurement with a carrier aggregation flag and a device count as
 * an int, both handled by Core with this node as context. Reads and writes pass straight through
 * with no caching.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationTimeAlignmentMeasurement : ITalriNoLTEUplinkConfigurationTimeAlignmentMeasurement
    {
        public bool CarrierAggregation
        {
            get { return Core.GetAttributeBoolean(this, 4058); }
            set { Core.SetAttributeBoolean(this, 4058, value); }
        }

        /// <summary>
        /// The count goes to Core as given; zero or negative values are not rejected here.
        /// </summary>
        public int NumberOfDevices
        {
            get { return Core.GetAttributeInt(this, 4059); }
            set { Core.SetAttributeInt(this, 4059, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationTimeAlignmentMeasurement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory that only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoLTEUplinkConfigurationTimeAlignmentMeasurement Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationTimeAlignmentMeasurement(parent, core);
        }
    }
}
