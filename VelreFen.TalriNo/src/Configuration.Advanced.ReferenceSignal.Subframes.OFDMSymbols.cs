/*
 * Represents one OFDM-symbol entry under a reference-signal subframe as a leaf object that holds
 * only its context: Parent, Core and key strings. Its single setting is write-only and forwards to
 * Core with attribute 7098 and this object, so the value can be set but not read back through this
 * class.
 */
namespace VelreFen.TalriNo {
	
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols : ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols.Enabled"]/*' />
		public V5GTFExtendedEnabled Enabled {
			// No getter is declared, so code that reads Enabled fails to compile; assign the enum
			// value to set it.
			set {
				Core.SetAttributeEnum(this, 7098, value);
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols.Name"]/*' />
		public string Name {
			// Null until RepCapKey is assigned from outside.
			get { return RepCapKey; }
		}
		
		
		internal TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Returns a new instance on every call; nothing is cached.
			return new TalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols(parent, core);
		}
	}
}
