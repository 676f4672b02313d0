namespace VelreFen.TalriNo
{
	/// <summary>
	///Loads the result display tools.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationWindow : ITalriNoLTEDownlinkConfigurationWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		///Returns an object that provides methods and properties related to the tabs.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationWindowTab, RepCapTab> Tab { get; private set; }
		///<summary>
		///Name of repeated capability.
		///</summary>
		public string RepCapName { get; set;}
		///<summary>
		///Value of repeated capability.
		///</summary>
		public string RepCapKey { get; set;}
		///<summary>
		///Value of repeated capability's parent, a RepCapValue.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent{ get; set;}
		internal IVINET.Internal.Core Core{ get; set;}
		///<summary>
		///Returns the repeated capability  name; you cannot set this value.
		///</summary>
		public string Name{get {return RepCapKey;}}
		/// <summary>
		/// The Tab group is built here, once per window object, rather than on first access.
		/// </summary>
		internal TalriNoLTEDownlinkConfigurationWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The "Tab" group gets this window as parent and shares the same Core. Each tab
			// therefore addresses the instrument through this window's key.
			Tab = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationWindowTab, RepCapTab>("Tab", this, TalriNoLTEDownlinkConfigurationWindowTab.Create, core);
		}
		internal static ITalriNoLTEDownlinkConfigurationWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationWindow(parent, core);
		}
	}
}
