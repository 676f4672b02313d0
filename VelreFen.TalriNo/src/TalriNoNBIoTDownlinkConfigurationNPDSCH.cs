namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:CCHannel:NPDSch.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationNPDSCH : ITalriNoNBIoTDownlinkConfigurationNPDSCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Name returns the key of this NPDSCH instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationNPDSCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // NPDSCH settings are addressed under the control channel path through Parent.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationNPDSCH.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationNPDSCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory matches the RepCapGroup delegate.
            return new TalriNoNBIoTDownlinkConfigurationNPDSCH(parent, core);
        }
        
        /// <summary>
        /// Activated or deactivates to decode of an additional NPDSCH.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Subframes and UEID only matter while this flag is true.
                return Core.GetAttributeBoolean(this, 4306);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4306, value);
            }
        }
        
        /// <summary>
        /// Defines a list of subframes containing the NPDSCH data. Only 'CFI' | 'aggregated' analysis methods are supported.
        /// </summary>
        public string Subframes
        {
            get
            {
                // The string is passed through as it is and is not parsed or checked here, so
                // format errors only come from the instrument.
                return Core.GetAttributeString(this, 4307);
            }
            set
            {
                Core.SetAttributeString(this, 4307, value);
            }
        }
        
        /// <summary>
        /// Defines a UE ID.
        /// </summary>
        public int UEID
        {
            get
            {
                // The UE ID is written as an int with no range check in this class.
                return Core.GetAttributeInt(this, 4308);
            }
            set
            {
                Core.SetAttributeInt(this, 4308, value);
            }
        }
    }
}
