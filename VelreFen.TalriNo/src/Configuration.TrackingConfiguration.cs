/*
 * Exposes one boolean setting, attribute 7116, whose get and set both go through Core with this
 * object; the class keeps only Parent, Core and its key strings.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationTrackingConfiguration"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationTrackingConfiguration : ITalriNoV5GTFConfigurationTrackingConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationTrackingConfiguration.LevelTrackingEnabled"]/*' />
		public bool LevelTrackingEnabled {
			// Each read queries Core again; nothing is cached between calls.
			get { return Core.GetAttributeBoolean(this, 7116); }
			set { Core.SetAttributeBoolean(this, 7116, value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationTrackingConfiguration.Name"]/*' />
		public string Name {
			// Mirrors RepCapKey and is null until something outside sets it.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Both arguments are stored as given, so Core must be non-null before LevelTrackingEnabled
		/// is used.
		/// </summary>
		internal TalriNoV5GTFConfigurationTrackingConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationTrackingConfiguration.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationTrackingConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Returns a new instance on every call.
			return new TalriNoV5GTFConfigurationTrackingConfiguration(parent, core);
		}
	}
}
