namespace VelreFen.TalriNo
{
	/// <summary>
	///Loads the result display tools.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationWindowTab : ITalriNoLTEDownlinkConfigurationWindowTab, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		///Currently displayed window with the selected tab is determinded.
		/// </summary>
		public void Select()
		{
			// This is an event with no value. Core receives the tab object itself, which carries
			// RepCapKey and Parent, so the tab and its window form the target.
			Core.SetAttributeEvent(this, 3698L);
		}
		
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
		internal TalriNoLTEDownlinkConfigurationWindowTab(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ITalriNoLTEDownlinkConfigurationWindowTab Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationWindowTab(parent, core);
		}
	}
}
