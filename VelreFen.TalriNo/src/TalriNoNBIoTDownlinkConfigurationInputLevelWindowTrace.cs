namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:INPuts:LEVel:WINDow:TRACe.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace : ITalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Name returns the key that selected this trace within its window.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // All attribute calls on this trace go through Core, so it must be set before
            // ExternalAttenuation is used.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Trace instances are created per key by the RepCapGroup that the window owns.
            return new TalriNoNBIoTDownlinkConfigurationInputLevelWindowTrace(parent, core);
        }
        
        /// <summary>
        /// Defines an external attenuation in dB. The values are calculated as attenuation = external_attenuation - preamplifier, where preamplifier is the value defined by the: Method TalriNo.Configure.Level.preamplifier command.
        /// </summary>
        public double ExternalAttenuation
        {
            get
            {
                // The attenuation is addressed by the full parent chain of level, window and
                // trace, so the same attribute id reads different values per trace.
                return Core.GetAttributeDouble(this, 4282);
            }
            set
            {
                // The value is in dB. The formula in the summary means that a preamplifier setting
                // changes the effective attenuation without changing this stored value.
                Core.SetAttributeDouble(this, 4282, value);
            }
        }
    }
}
