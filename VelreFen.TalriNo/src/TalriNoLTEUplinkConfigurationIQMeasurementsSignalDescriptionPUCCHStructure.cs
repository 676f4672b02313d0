using System.ComponentModel;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the number of resource blocks which are available for the uplink.
        /// </summary>
        public int ResourceBlocksFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3999L);
            }
            set
            {
                Core.SetAttributeInt(this, 3999L, value);
            }
        }
        
        /// <summary>
        /// This method is an event with no value, so it writes attribute 4000 once and returns
        /// nothing. Any resource block count it picks must be read back from ResourceBlocksFSV.
        /// </summary>
        public void ResourceBlocksAutoFSV()
        {
            // The event is sent at once with no check of the current state, so calling it twice
            // sends two separate events.
            Core.SetAttributeEvent(this, 4000L);
        }
        
        /// <summary>
        /// Sets cyclic shifts that is employed for both PUCCH format 1/1a/1b, PUCCH format 2/2a/2b and PUCCH format 3..
        /// </summary>
        public int CyclicShiftsFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4001L);
            }
            set
            {
                Core.SetAttributeInt(this, 4001L, value);
            }
        }
        
        /// <summary>
        /// Sets the cyclic shift that is used for both PUCCH format 1/1a/1b, PUCCH format 2/2a/2b and PUCCH format 3..
        /// </summary>
        public int DeltaShiftFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4002L);
            }
            set
            {
                Core.SetAttributeInt(this, 4002L, value);
            }
        }
        
        /// <summary>
        /// Sets the format 1 of PUCCH.
        /// </summary>
        public LTEUplinkPUCCHFormat FormatFSV
        {
            get
            {
                // The format is carried as the LTEUplinkPUCCHFormat enum, so only values defined
                // in that enum can be written here.
                return Core.GetAttributeEnum<LTEUplinkPUCCHFormat>(this, 4003L);
            }
            set
            {
                Core.SetAttributeEnum<LTEUplinkPUCCHFormat>(this, 4003L, value);
            }
        }
        
        /// <summary>
        /// Lists the possible bandwidth for PUCCH format 2/2a/2b configured up to 20 MHz.
        /// </summary>
        public int BandwidthFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4004L);
            }
            set
            {
                // The bandwidth is a plain integer with no unit shown in this code, so its meaning
                // depends on the instrument's own encoding.
                Core.SetAttributeInt(this, 4004L, value);
            }
        }
        
        /// <summary>
        /// Sets the starting index of resource allocation for PUCCH Format 3.
        /// </summary>
        public int ResourceIndexFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4005L);
            }
            set
            {
                Core.SetAttributeInt(this, 4005L, value);
            }
        }
        
        /// <summary>
        /// This parameter (Delta_offset) is used in order to select the number of allocated resources.
        /// </summary>
        public int DeltaOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4006L);
            }
            set
            {
                Core.SetAttributeInt(this, 4006L, value);
            }
        }
        
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier, RepCapCc> ComponentCarrier { get; }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Accessor to the Core object
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Returns the key of the repeated capability value.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The PUCCH carrier group uses the same "cc" key as the PUSCH group but a different
            // Create factory, so each structure gets its own carrier objects.
            this.ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier, RepCapCc>("cc", this, new IVINET.Internal.CreateClass(TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier.Create), core);
        }
        
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure instance = new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure(parent, core);
            return instance;
        }
    }
}
