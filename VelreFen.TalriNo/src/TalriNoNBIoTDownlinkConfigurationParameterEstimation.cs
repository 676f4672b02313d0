namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:PESTimation.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationParameterEstimation : ITalriNoNBIoTDownlinkConfigurationParameterEstimation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Name returns the key of this estimation instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationParameterEstimation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Estimation settings are accessed through Core, so it must be assigned before use.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationParameterEstimation.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationParameterEstimation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory is used by the parent group to create instances.
            return new TalriNoNBIoTDownlinkConfigurationParameterEstimation(parent, core);
        }
        
        /// <summary>
        /// Sets the channel estimation method.
        /// </summary>
        public NBIoTDLChannelEstimationType ChannelEstimationType
        {
            get
            {
                // The enum values are mapped by the core to instrument strings.
                return Core.GetAttributeEnum<NBIoTDLChannelEstimationType>(this, 4297);
            }
            set
            {
                Core.SetAttributeEnum<NBIoTDLChannelEstimationType>(this, 4297, value);
            }
        }
        
        /// <summary>
        /// Sets the algorithm used to calculate the phase error.
        /// </summary>
        public NBIoTDLPhaseTrackingType PhaseTrackingType
        {
            get
            {
                // This is independent of ChannelEstimationType, and each is written as a separate
                // attribute.
                return Core.GetAttributeEnum<NBIoTDLPhaseTrackingType>(this, 4298);
            }
            set
            {
                Core.SetAttributeEnum<NBIoTDLPhaseTrackingType>(this, 4298, value);
            }
        }
        
        /// <summary>
        /// This is a boolean switch despite its name. It holds no time value.
        /// </summary>
        public bool TrackingTime
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4299);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4299, value);
            }
        }
    }
}
