namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:INPuts:CONTrolling.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationInputControlling : ITalriNoNBIoTDownlinkConfigurationInputControlling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Name returns the key used to select this controlling instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationInputControlling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must both be set because filter attributes are resolved through the
            // parent path.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationInputControlling.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationInputControlling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory matches the delegate shape used by RepCapGroup.
            return new TalriNoNBIoTDownlinkConfigurationInputControlling(parent, core);
        }
        
        /// <summary>
        /// If enabled, the YIG filter is always selected automatically when the center frequency is tuned.
        /// </summary>
        public bool YIGFilterAuto
        {
            get
            {
                // The automatic flag is a separate attribute from YIGFilterEnabled. With auto on,
                // the state set by YIGFilterEnabled may be overridden when tuning.
                return Core.GetAttributeBoolean(this, 4283);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4283, value);
            }
        }
        
        /// <summary>
        /// If enabled, the YIG filter is activated.
        /// </summary>
        public bool YIGFilterEnabled
        {
            get
            {
                // A manual enable setting may be replaced by automatic selection while
                // YIGFilterAuto is true.
                return Core.GetAttributeBoolean(this, 4284);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4284, value);
            }
        }
        
        /// <summary>
        /// Defines filter settings for all channels of the application.
        /// </summary>
        public NBIoTDLFilterType FilterType
        {
            get
            {
                // The enum is mapped to an instrument value by the core, and it applies to all
                // channels, not only this instance.
                return Core.GetAttributeEnum<NBIoTDLFilterType>(this, 4285);
            }
            set
            {
                Core.SetAttributeEnum<NBIoTDLFilterType>(this, 4285, value);
            }
        }
    }
}
