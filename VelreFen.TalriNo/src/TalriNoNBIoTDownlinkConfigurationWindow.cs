namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:WINDow.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationWindow : ITalriNoNBIoTDownlinkConfigurationWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        
        /// <summary>
        /// Repeated capability instance
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationWindowTab,RepCapTab> Tab{ get; private set; }
        
        // Explicit Interface Members
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string Name{
            // Name returns the key of this window instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is set before the Tab group, which receives the same core.
            Core=core;
            Parent=parent;
            
            // Tab children are created per key, each with this window as parent, so Select
            // addresses a tab inside this window.
            Tab = new IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationWindowTab,RepCapTab>("Tab", this, TalriNoNBIoTDownlinkConfigurationWindowTab.Create, core);
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationWindow.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory matches the delegate shape expected by the parent group.
            return new TalriNoNBIoTDownlinkConfigurationWindow(parent, core);
        }
    }
}
