/*
 * Configures the I/Q data capture trigger with an IF power level as a double, a flag for automatic
 * power level, and a group of per-input-channel nodes. Each property call goes to Core with this
 * node as context. The input group is built once in the constructor under the group name
 * InputChannel.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings : ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings
    {
        /// <summary>
        /// The value is passed to Core under attribute 4042 unchanged, with no unit conversion or
        /// range check here.
        /// </summary>
        public double IFPowerLevel
        {
            get { return Core.GetAttributeDouble(this, 4042); }
            set { Core.SetAttributeDouble(this, 4042, value); }
        }

        /// <summary>
        /// Separate attribute from IFPowerLevel; this class does not tie the two together, so
        /// setting one does not alter the other here.
        /// </summary>
        public bool PowerLevelAuto
        {
            get { return Core.GetAttributeBoolean(this, 4043); }
            set { Core.SetAttributeBoolean(this, 4043, value); }
        }

        public RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput, RepCapInputChannel> Input { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each channel entry is made by the input type's Create with this node as parent and
            // the shared core.
            Input = new RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput, RepCapInputChannel>("InputChannel", this, TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput.Create, core);
        }

        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings(parent, core);
        }
    }
}
