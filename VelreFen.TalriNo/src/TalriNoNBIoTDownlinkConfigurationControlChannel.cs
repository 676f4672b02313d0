namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:CCHannel.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationControlChannel : ITalriNoNBIoTDownlinkConfigurationControlChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Name reports the key and not RepCapName, so IVI callers identify this instance by
            // the key it was selected with.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationControlChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any attribute access, since every member routes its reads
            // and writes through it.
            Core=core;
            // Parent links this instance to its enclosing repeated capability, so the full
            // selector path can be resolved when an attribute is addressed.
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationControlChannel.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationControlChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Each call builds a new wrapper, so two lookups of the same key give distinct objects
            // that share one Core.
            return new TalriNoNBIoTDownlinkConfigurationControlChannel(parent, core);
        }
        
        /// <summary>
        /// Sets the symbol offset between the NPDSCH  and the NRS signal automatically to 0.
        /// </summary>
        public void SymbolOffsetAuto()
        {
            // This is a one-shot event and carries no value. It only triggers automatic offset
            // selection, and SymbolOffset can later be read to see the result.
            Core.SetAttributeEvent(this, 4276);
            return;
        }
        
        /// <summary>
        /// Sets the symbol offset value between the NPDSCH  and the NRS signal. For an in-band deployment, the NRS is the LTE CRS. For a standalone deployment, the NRS is the NBIoT NRS.
        /// </summary>
        public int SymbolOffset
        {
            get
            {
                // The value is read back from the instrument on each access and is not cached
                // here, so it reflects any change made by SymbolOffsetAuto.
                return Core.GetAttributeInt(this, 4277);
            }
            set
            {
                // Writing an explicit offset goes to the same attribute that the automatic event
                // affects, so the last of the two actions wins.
                Core.SetAttributeInt(this, 4277, value);
            }
        }
    }
}
