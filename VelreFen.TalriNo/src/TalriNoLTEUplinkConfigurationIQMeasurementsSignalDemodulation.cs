/*
 * Carries the signal demodulation options of the I/Q measurement configuration as eleven
 * properties, each a direct get and set on Core under its own attribute id. The three enum options
 * use GetAttributeEnum and SetAttributeEnum, the seven on/off options use the Boolean pair, and
 * the local oscillator frequency uses the double pair. No value is held in the object, so every
 * read goes back to Core.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDemodulation : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDemodulation
    {
        /// <summary>
        /// Attribute ids run from 4047 to 4057 in the order the properties appear, one id per
        /// property with none shared.
        /// </summary>
        public LTEUplinkAnalysisMode AnalysisMode
        {
            get { return Core.GetAttributeEnum<LTEUplinkAnalysisMode>(this, 4047); }
            set { Core.SetAttributeEnum(this, 4047, value); }
        }

        public LTEUplinkChannelEstimation ChannelEstimation
        {
            get { return Core.GetAttributeEnum<LTEUplinkChannelEstimation>(this, 4048); }
            set { Core.SetAttributeEnum(this, 4048, value); }
        }

        public bool EVMWithExclusionPeriod
        {
            get { return Core.GetAttributeBoolean(this, 4049); }
            set { Core.SetAttributeBoolean(this, 4049, value); }
        }

        public bool TransientSlots
        {
            get { return Core.GetAttributeBoolean(this, 4050); }
            set { Core.SetAttributeBoolean(this, 4050, value); }
        }

        public bool CompensateDCOffset
        {
            get { return Core.GetAttributeBoolean(this, 4051); }
            set { Core.SetAttributeBoolean(this, 4051, value); }
        }

        public bool ScramblingofCodedBits
        {
            get { return Core.GetAttributeBoolean(this, 4052); }
            set { Core.SetAttributeBoolean(this, 4052, value); }
        }

        public bool SuppressedInterferenceSync
        {
            get { return Core.GetAttributeBoolean(this, 4053); }
            set { Core.SetAttributeBoolean(this, 4053, value); }
        }

        public bool MulticarrierFilter
        {
            get { return Core.GetAttributeBoolean(this, 4054); }
            set { Core.SetAttributeBoolean(this, 4054, value); }
        }

        /// <summary>
        /// A separate Boolean; this class does not clear or change the other options when it is
        /// set.
        /// </summary>
        public bool AutoDemodulation
        {
            get { return Core.GetAttributeBoolean(this, 4055); }
            set { Core.SetAttributeBoolean(this, 4055, value); }
        }

        /// <summary>
        /// Location and frequency of the local oscillator are written by separate calls, and
        /// nothing here checks that they agree.
        /// </summary>
        public LTEUplinkLocalOscillatorLocation LocalOscillatorLocation
        {
            get { return Core.GetAttributeEnum<LTEUplinkLocalOscillatorLocation>(this, 4056); }
            set { Core.SetAttributeEnum(this, 4056, value); }
        }

        public double LocalOscillatorFrequency
        {
            get { return Core.GetAttributeDouble(this, 4057); }
            set { Core.SetAttributeDouble(this, 4057, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDemodulation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory that only forwards to the internal constructor.
        /// </summary>
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDemodulation Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDemodulation(parent, core);
        }
    }
}
