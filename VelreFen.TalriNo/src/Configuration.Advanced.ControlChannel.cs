/*
 * Builds the downlink and uplink branches of the control-channel settings as a tree of objects
 * that store no setting values: each leaf property forwards to Core with the node itself and a
 * fixed attribute ID. The top node creates its DL and UL children lazily on first access and
 * caches them. The DL node and its descendants build their nested groups (subframes, then symbols,
 * then individual entries) eagerly in their constructors as RepCapGroup instances. Each child
 * receives its parent node and the same Core, so the chain can be walked upward through Parent.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannel"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationAdvancedSettingsControlChannel : ITalriNoV5GTFConfigurationAdvancedSettingsControlChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cache for DL; null until the DL getter first runs, and never cleared afterwards.
		/// </summary>
		private ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL _talriNoV5GTFConfigurationAdvancedSettingsControlChannelDL;

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannel.DL"]/*' />
		public ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL DL {
			// The ?? operator builds the child once and assigns it to the field, so later reads
			// return that same instance; the child gets this node as Parent and this node's Core
			// as it is at that moment.
			get { return _talriNoV5GTFConfigurationAdvancedSettingsControlChannelDL ?? (_talriNoV5GTFConfigurationAdvancedSettingsControlChannelDL = new TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL(this, Core)); }
		}

		private ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL _talriNoV5GTFConfigurationAdvancedSettingsControlChannelUL;

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannel.UL"]/*' />
		public ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL UL {
			// Same lazy pattern as DL, calling the UL class's internal constructor directly rather
			// than its Create method; both paths produce an equivalent object.
			get { return _talriNoV5GTFConfigurationAdvancedSettingsControlChannelUL ?? (_talriNoV5GTFConfigurationAdvancedSettingsControlChannelUL = new TalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL(this, Core)); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Read when DL or UL is first created, so replacing Core later does not reach children
		/// that are already cached.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannel.Name"]/*' />
		public string Name {
			// Mirrors RepCapKey; null until that key is assigned from outside.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Stores the arguments only; DL and UL are created on demand by their getters.
		/// </summary>
		internal TalriNoV5GTFConfigurationAdvancedSettingsControlChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannel.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAdvancedSettingsControlChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Each call returns a new instance whose RepCapName and RepCapKey are still null;
			// nothing here caches or registers it.
			return new TalriNoV5GTFConfigurationAdvancedSettingsControlChannel(parent, core);
		}
	}

	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL : ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL.NumOfxREGs"]/*' />
		public int NumOfxREGs {
			// NumOfxREGs and xPDCCHSequenceID (7099, 7100) pass this DL node, not a subframe, to
			// Core as their context.
			get { return Core.GetAttributeInt(this, 7099); }
			set { Core.SetAttributeInt(this, 7099, value); }
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL.xPDCCHSequenceID"]/*' />
		public int xPDCCHSequenceID {
			get { return Core.GetAttributeInt(this, 7100); }
			set { Core.SetAttributeInt(this, 7100, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL.Subframes"]/*' />
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes, RepCapV5GTFSubframe> Subframes { get; }

		/// <summary>
		/// RepCapName and RepCapKey start null; nothing in this class assigns them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL.Name"]/*' />
		public string Name {
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Unlike the parent node, this constructor builds its subframe group at once, passing
			// the name "V5GTFSubframe", this DL node as parent, the subframe Create method as the
			// item factory, and the core argument. The property has no setter, so the group lives
			// as long as this node.
			Subframes = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes, RepCapV5GTFSubframe>("V5GTFSubframe", this, TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes.Create, core);
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Returns a new DL node whose Subframes group is already built; its key fields remain
			// null.
			return new TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL(parent, core);
		}
	}

	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes : ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes.Precoding"]/*' />
		public V5GTFControlChannelPrecoding Precoding {
			// The per-subframe settings 7101 to 7103 pass the subframe item, not the DL node, to
			// Core.
			get { return Core.GetAttributeEnum<V5GTFControlChannelPrecoding>(this, 7101); }
			set { Core.SetAttributeEnum(this, 7101, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes.Power"]/*' />
		public double Power {
			get { return Core.GetAttributeDouble(this, 7102); }
			set { Core.SetAttributeDouble(this, 7102, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes.SequenceGeneration"]/*' />
		public V5GTFControlSequenceGeneration SequenceGeneration {
			get { return Core.GetAttributeEnum<V5GTFControlSequenceGeneration>(this, 7103); }
			set { Core.SetAttributeEnum<V5GTFControlSequenceGeneration>(this, 7103, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes.xREGSymbols"]/*' />
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols, RepCapV5GTFxREGSymbol> xREGSymbols { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes.Name"]/*' />
		public string Name {
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Builds the next level down: a group named "V5GTFxREGSymbol" whose items are made by
			// the symbol class's Create with this subframe as their parent, so constructing a
			// subframe also constructs its symbol group.
			xREGSymbols = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols, RepCapV5GTFxREGSymbol>("V5GTFxREGSymbol", this, TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols.Create, core);
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Each call returns a new subframe with its own freshly built xREGSymbols group.
			return new TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes(parent, core);
		}
	}

	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols : ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols.xREGs"]/*' />
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs, RepCapV5GTFxREG> xREGs { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols.Name"]/*' />
		public string Name {
			// As on every node in this file, Name returns RepCapKey, so an unassigned key gives a
			// null Name.
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Symbol nodes have no setting properties of their own; their only content is this
			// xREGs group, named "V5GTFxREG", with this symbol object as the parent of each entry.
			xREGs = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs, RepCapV5GTFxREG>("V5GTFxREG", this, TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs.Create, core);
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Returns a new symbol node with its xREGs group already built.
			return new TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols(parent, core);
		}
	}

	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs : ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs.Enabled"]/*' />
		public V5GTFExtendedEnabled Enabled {
			// Write-only: no getter is declared, so reading Enabled does not compile and the
			// current value cannot be queried here. Attribute 7104 goes to Core with this entry as
			// context, and its Parent chain runs symbol, subframe, DL, control channel.
			set {
				Core.SetAttributeEnum(this, 7104, value);
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs.Name"]/*' />
		public string Name {
			get { return RepCapKey; }
		}
		
		
		/// <summary>
		/// Last level of the tree: no child groups are built; only Core and Parent are stored.
		/// </summary>
		internal TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Returns a new leaf with a null key; the Enabled setter works only once Core is
			// non-null.
			return new TalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs(parent, core);
		}
	}
}
