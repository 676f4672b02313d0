namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:INPuts:LEVel:WINDow.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationInputLevelWindow : ITalriNoNBIoTDownlinkConfigurationInputLevelWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        public IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace,RepCapTrace> Trace{ get; private set; }
        
        // Explicit Interface Members
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string Name{
            // Name returns the key, so a window is identified by the key used to index the Window
            // group.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationInputLevelWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is needed before Trace is created, because the Trace group stores it for each
            // trace instance.
            Core=core;
            Parent=parent;
            
            // Trace is the innermost level of the INPuts:LEVel path. Attenuation is addressed
            // through a window and trace key pair.
            Trace = new IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace,RepCapTrace>("Trace", this, TalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace.Create, core);
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationInputLevelWindow.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationInputLevelWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory is passed as a delegate to the parent Window group and must keep this
            // parameter order.
            return new TalriNoNBIoTDownlinkConfigurationInputLevelWindow(parent, core);
        }
    }
}
