/*
 * Represents one input channel under the data capture trigger settings and exposes a single flag
 * read and written through Core. It is built by Create, which the trigger settings node passes to
 * its InputChannel group.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput : ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput
    {
        /// <summary>
        /// Every channel uses the same attribute id; the node passed as context, carrying this
        /// channel's key, is what differs between channels.
        /// </summary>
        public bool UseSameConfigurationAsMasterEnabled
        {
            get { return Core.GetAttributeBoolean(this, 4044); }
            set { Core.SetAttributeBoolean(this, 4044, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory that only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput(parent, core);
        }
    }
}
