/*
 * Exposes an upstream profile configuration entry: minislot count, first minislot, modulation and
 * pilot pattern settings, plus row and table delete events. Each passes this object and a fixed
 * attribute key to Core. It holds no data of its own beyond its repeated-capability identity, and
 * the upstream signal description builds it on first access with that object as Parent.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration : VelreFen.TalriNo.ITalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Unlike the NumberOfEntries counts in the sibling tables, NumberOfMinislots has a setter
        /// as well as a getter.
        /// </summary>
        public int NumberOfMinislots
        {
            get { return Core.GetAttributeInt(this, 5824L); }
            set { Core.SetAttributeInt(this, 5824L, value); }
        }

        /// <summary>
        /// TableDeleteRow and TableDeleteAll send only a key through SetAttributeEvent; no row is
        /// named by an argument.
        /// </summary>
        public void TableDeleteRow()
        {
            Core.SetAttributeEvent(this, 5825L);
        }

        public void TableDeleteAll()
        {
            Core.SetAttributeEvent(this, 5826L);
        }

        /// <summary>
        /// The property shares its name with its enum type FirstMinislot, so inside this class the
        /// name resolves to the type or the member by context.
        /// </summary>
        public FirstMinislot FirstMinislot
        {
            get { return Core.GetAttributeEnum<FirstMinislot>(this, 5827L); }
            set { Core.SetAttributeEnum<FirstMinislot>(this, 5827L, value); }
        }

        public DocsisUpstreamModulation Modulation
        {
            get { return Core.GetAttributeEnum<DocsisUpstreamModulation>(this, 5828L); }
            set { Core.SetAttributeEnum<DocsisUpstreamModulation>(this, 5828L, value); }
        }

        public int PilotPattern
        {
            get { return Core.GetAttributeInt(this, 5829L); }
            set { Core.SetAttributeInt(this, 5829L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationSignalDescriptionUpstreamProfileConfiguration(parent, core);
        }
    }
}
