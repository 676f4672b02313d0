/*
 * Groups upstream signal-description settings: a SymbolsPerFrame value read and written through
 * Core, plus two child objects for excluded subcarrier assignment and upstream profile
 * configuration. Each child is built on first access with this object as Parent and the same Core,
 * then reused. As a result, all calls from the children reach the same Core and carry this object
 * as their parent.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionUpstream : VelreFen.TalriNo.ITalriNoDOCSISConfigurationSignalDescriptionUpstream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Backing fields for the two children; each stays null until its property is first read
        /// and is never reset afterwards in this class.
        /// </summary>
        private ITalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment _talriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment;
        private ITalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration _talriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration;

        public ITalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment ExcludedSubcarrierAssignment
        {
            get
            {
                // The ?? assignment creates the child once; later reads return that same instance,
                // so values set on the child object itself, such as its RepCapKey, persist between
                // accesses.
                return _talriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment ?? (_talriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment = new TalriNoDOCSISConfigurationSignalDescriptionUpstreamExcludedSubcarrierAssignment(this, Core));
            }
        }

        public ITalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration ProfileConfiguration
        {
            get
            {
                return _talriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration ?? (_talriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration = new TalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration(this, Core));
            }
        }

        public int SymbolsPerFrame
        {
            get { return Core.GetAttributeInt(this, 5816L); }
            set { Core.SetAttributeInt(this, 5816L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core must be non-null before SymbolsPerFrame or either child is used, since the children
        /// are handed this same Core.
        /// </summary>
        internal TalriNoDOCSISConfigurationSignalDescriptionUpstream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationSignalDescriptionUpstream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationSignalDescriptionUpstream(parent, core);
        }
	}
}
