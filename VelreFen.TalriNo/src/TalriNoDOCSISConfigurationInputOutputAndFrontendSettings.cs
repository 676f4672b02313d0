/*
 * Wraps a single input-path setting as an enum property whose getter and setter both call Core
 * with this object and one attribute key. The rest is repeated-capability plumbing: Parent and
 * Core come from the constructor, and RepCapName and RepCapKey stay null until something assigns
 * them.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationInputOutputAndFrontendSettings : VelreFen.TalriNo.ITalriNoDOCSISConfigurationInputOutputAndFrontendSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        public DOCSISInputDirectPath InputDirectPath
        {
            get { return Core.GetAttributeEnum<DOCSISInputDirectPath>(this, 5830L); }
            set { Core.SetAttributeEnum<DOCSISInputDirectPath>(this, 5830L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // Name is whatever RepCapKey holds, so it is null until RepCapKey is set.
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationInputOutputAndFrontendSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationInputOutputAndFrontendSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationInputOutputAndFrontendSettings(parent, core);
        }
    }
}
