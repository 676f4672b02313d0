/*
 * Wraps one integer setting as a property forwarded to Core with attribute 7114 and this object.
 * The class keeps no value itself, only its Parent, Core and key strings.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationDataCapture"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationDataCapture : ITalriNoV5GTFConfigurationDataCapture, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationDataCapture.MaxNumberOfSubframes"]/*' />
		public int MaxNumberOfSubframes {
			// Int overloads are used on both sides, and no range check is made here before the
			// value is handed to Core.
			get { return Core.GetAttributeInt(this, 7114); }
			set { Core.SetAttributeInt(this, 7114, value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationDataCapture.Name"]/*' />
		public string Name {
			// Returns RepCapKey, which stays null until it is assigned from outside.
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationDataCapture(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationDataCapture.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationDataCapture Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Creates a new, unkeyed instance on each call.
			return new TalriNoV5GTFConfigurationDataCapture(parent, core);
		}
	}
}
