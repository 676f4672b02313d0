/*
 * Exposes one boolean setting, attribute 7115, read and written through Core with this object as
 * context; apart from that the class only stores its Parent, Core and key strings.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationDemodulation"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationDemodulation : ITalriNoV5GTFConfigurationDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationDemodulation.MulticarrierFilterEnabled"]/*' />
		public bool MulticarrierFilterEnabled {
			// Nothing is validated or cached: each get asks Core again, and each set goes straight
			// to Core.
			get { return Core.GetAttributeBoolean(this, 7115); }
			set { Core.SetAttributeBoolean(this, 7115, value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationDemodulation.Name"]/*' />
		public string Name {
			// Mirrors RepCapKey and is null by default.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Stores both arguments without null checks, so a null core surfaces as an exception on
		/// first use of the property.
		/// </summary>
		internal TalriNoV5GTFConfigurationDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationDemodulation.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoV5GTFConfigurationDemodulation(parent, core);
		}
	}
}
