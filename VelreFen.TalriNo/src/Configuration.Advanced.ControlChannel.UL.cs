/*
 * Exposes eight uplink control-channel settings as properties that store no setting values of
 * their own: each getter and setter forwards to Core with this object and a fixed attribute ID
 * from 7105 to 7112. The object is one node in a chain of repeated-capability values. It links
 * upward through Parent and is built either through Create or, as the parent control-channel class
 * does, through the internal constructor.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL : ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.Enabled"]/*' />
		public bool Enabled {
			// Both accessors use the same ID, so a value set here is the one the getter later asks
			// Core for; changing one ID without the other would split the property.
			get { return Core.GetAttributeBoolean(this, 7105); }
			set { Core.SetAttributeBoolean(this, 7105, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.Precoding"]/*' />
		public V5GTFControlChannelPrecoding Precoding {
			// The getter names the enum type explicitly, while the setter lets C# infer it from
			// value; both forms make the same generic call.
			get { return Core.GetAttributeEnum<V5GTFControlChannelPrecoding>(this, 7106); }
			set { Core.SetAttributeEnum(this, 7106, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.Location"]/*' />
		public int Location {
			get { return Core.GetAttributeInt(this, 7107); }
			set { Core.SetAttributeInt(this, 7107, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.n_RNTI"]/*' />
		public int n_RNTI {
			get { return Core.GetAttributeInt(this, 7108); }
			set { Core.SetAttributeInt(this, 7108, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.Power"]/*' />
		public double Power {
			get { return Core.GetAttributeDouble(this, 7109); }
			set { Core.SetAttributeDouble(this, 7109, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.PowerDMRS"]/*' />
		public double PowerDMRS {
			get { return Core.GetAttributeDouble(this, 7110); }
			set { Core.SetAttributeDouble(this, 7110, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.SequenceGeneration"]/*' />
		public V5GTFControlSequenceGeneration SequenceGeneration {
			get { return Core.GetAttributeEnum<V5GTFControlSequenceGeneration>(this, 7111); }
			set { Core.SetAttributeEnum<V5GTFControlSequenceGeneration>(this, 7111, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.SequenceID"]/*' />
		public int SequenceID {
			get { return Core.GetAttributeInt(this, 7112); }
			set { Core.SetAttributeInt(this, 7112, value); }
		}

		/// <summary>
		/// Defaults to null; this class never assigns RepCapName or RepCapKey itself, so they stay
		/// null until something outside sets them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every attribute accessor dereferences Core, and the constructor stores whatever it is
		/// given without a null check, so a null Core fails only on first property use.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.Name"]/*' />
		public string Name {
			// Read-only and mirrors RepCapKey, so it returns null until RepCapKey is set.
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL(parent, core);
		}
	}
}
