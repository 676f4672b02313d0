/*
 * Holds the antenna-port mapping node: one boolean setting forwarded to Core as attribute 7113,
 * plus the Parent, Core and key fields that Map relies on when it collects repeated-capability
 * items for this object.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAntPortMapping"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalriNoV5GTFConfigurationAntPortMapping : ITalriNoV5GTFConfigurationAntPortMapping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAntPortMapping.ConfigurationEnabled"]/*' />
		public bool ConfigurationEnabled {
			// Getter and setter share ID 7113, so a value that is set is the one the next get
			// requests from Core.
			get { return Core.GetAttributeBoolean(this, 7113); }
			set { Core.SetAttributeBoolean(this, 7113, value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAntPortMapping.Name"]/*' />
		public string Name {
			// Null until RepCapKey is set from outside.
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationAntPortMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAntPortMapping.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAntPortMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Returns a new node per call with null key fields.
			return new TalriNoV5GTFConfigurationAntPortMapping(parent, core);
		}
	}
}
