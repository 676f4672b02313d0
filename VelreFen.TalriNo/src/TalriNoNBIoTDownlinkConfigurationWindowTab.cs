namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:WINDow:TAB.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationWindowTab : ITalriNoNBIoTDownlinkConfigurationWindowTab, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Exported properties
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName {get;set;}
        
        /// <summary>
        /// IVI repeated capability key.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// If necessary, the parent of this capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// A backreference to the Core object, as passed into Create()
        /// </summary>
        internal IVINET.Internal.Core Core{get;set;}
        
        // Explicit Interface Members
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string Name{
            // Name returns the tab key, which is the index used by Select.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationWindowTab(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The parent window is needed so that Select resolves both the window and the tab
            // keys.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationWindowTab.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationWindowTab Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Created per key by the owning window's Tab group.
            return new TalriNoNBIoTDownlinkConfigurationWindowTab(parent, core);
        }
        
        /// <summary>
        /// Selects the tab with the index <tab> within the specified window.
        /// </summary>
        public void Select()
        {
            // This is an event with no value. The tab and window come only from the parent chain
            // keys.
            Core.SetAttributeEvent(this, 4305);
            return;
        }
    }
}
