namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:FSWeep.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements : ITalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Name returns the key of this sweep instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Sweep settings all go through Core and the parent path.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory matches the RepCapGroup delegate.
            return new TalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements(parent, core);
        }
        
        /// <summary>
        /// Sets the SEM category and therefore the set of frequency masks to use.
        /// </summary>
        public NBIoTDownlinkSEMCategory SEMCategory
        {
            get
            {
                // The category picks the mask set, so the power settings below refine that chosen
                // set.
                return Core.GetAttributeEnum<NBIoTDownlinkSEMCategory>(this, 4300);
            }
            set
            {
                Core.SetAttributeEnum<NBIoTDownlinkSEMCategory>(this, 4300, value);
            }
        }
        
        /// <summary>
        /// Defines if the single carrier frequency masks are corrected according to a given transmitted power.
        /// </summary>
        public bool SEMTxPowerEnabled
        {
            get
            {
                // SEMTxPower only takes effect for the masks while this flag is true.
                return Core.GetAttributeBoolean(this, 4301);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4301, value);
            }
        }
        
        /// <summary>
        /// The PUSCH/PDSCH TX power used for the correction of the frequency masks.
        /// </summary>
        public double SEMTxPower
        {
            get
            {
                // This value is used for mask correction only when SEMTxPowerEnabled is set.
                return Core.GetAttributeDouble(this, 4302);
            }
            set
            {
                Core.SetAttributeDouble(this, 4302, value);
            }
        }
        
        /// <summary>
        /// Defines if the carrier power used for the in-band emission frequency mask corrections is automatically determined by the PDSCH carrier power or manually defined by the: Method: TalriNo.Configure.NBIoT.DL.FSWeep.SEMNBIoTCarrierPower command.
        /// </summary>
        public SEMNBIoTCarrierPowerMode SEMNBIoTCarrierPowerMode
        {
            get
            {
                // This mode decides whether SEMNBIoTCarrierPower is used or derived automatically.
                return Core.GetAttributeEnum<SEMNBIoTCarrierPowerMode>(this, 4303);
            }
            set
            {
                Core.SetAttributeEnum<SEMNBIoTCarrierPowerMode>(this, 4303, value);
            }
        }
        
        /// <summary>
        /// Sets the PDSCH carrier power if the: Method TalriNo.Configure.NBIoT.DL.FSWeep.SEMNBIoTCarrierPowerMode command is set to MANual.
        /// </summary>
        public double SEMNBIoTCarrierPower
        {
            get
            {
                // This value is only effective when the mode is set to manual. In automatic mode
                // it is ignored.
                return Core.GetAttributeDouble(this, 4304);
            }
            set
            {
                Core.SetAttributeDouble(this, 4304, value);
            }
        }
    }
}
