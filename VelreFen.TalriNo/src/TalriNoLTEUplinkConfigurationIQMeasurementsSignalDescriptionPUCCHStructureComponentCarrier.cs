using System.ComponentModel;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the number of resource blocks which are available for the uplink.
        /// </summary>
        public int ResourceBlocks
        {
            get
            {
                return Core.GetAttributeInt(this, 4007L);
            }
            set
            {
                Core.SetAttributeInt(this, 4007L, value);
            }
        }
        
        /// <summary>
        /// This triggers attribute 4008 for this carrier only. ResourceBlocks at 4007 may then hold
        /// an instrument-chosen value that should be read back.
        /// </summary>
        public void ResourceBlocksAuto()
        {
            Core.SetAttributeEvent(this, 4008L);
        }
        
        /// <summary>
        /// Sets cyclic shifts that is employed for both PUCCH format 1/1a/1b, PUCCH format 2/2a/2b and PUCCH format 3..
        /// </summary>
        public int CyclicShifts
        {
            get
            {
                return Core.GetAttributeInt(this, 4009L);
            }
            set
            {
                Core.SetAttributeInt(this, 4009L, value);
            }
        }
        
        /// <summary>
        /// Sets the cyclic shift that is used for both PUCCH format 1/1a/1b, PUCCH format 2/2a/2b and PUCCH format 3..
        /// </summary>
        public int DeltaShift
        {
            get
            {
                return Core.GetAttributeInt(this, 4010L);
            }
            set
            {
                Core.SetAttributeInt(this, 4010L, value);
            }
        }
        
        /// <summary>
        /// Sets the format 1 of PUCCH for each component carrier.
        /// </summary>
        public LTEUplinkPUCCHFormat Format
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkPUCCHFormat>(this, 4011L);
            }
            set
            {
                Core.SetAttributeEnum<LTEUplinkPUCCHFormat>(this, 4011L, value);
            }
        }
        
        /// <summary>
        /// Lists the possible bandwidth for PUCCH format 2/2a/2b configured up to 20 MHz.
        /// </summary>
        public int Bandwidth
        {
            get
            {
                return Core.GetAttributeInt(this, 4012L);
            }
            set
            {
                Core.SetAttributeInt(this, 4012L, value);
            }
        }
        
        /// <summary>
        /// Sets the starting index of resource allocation for PUCCH Format 3.
        /// </summary>
        public int ResourceIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4013L);
            }
            set
            {
                Core.SetAttributeInt(this, 4013L, value);
            }
        }
        
        /// <summary>
        /// N_PUCCHAuto is an event with no paired property in this class, so its effect is visible
        /// only through other settings the instrument changes.
        /// </summary>
        public void N_PUCCHAuto()
        {
            Core.SetAttributeEvent(this, 4014L);
        }
        
        /// <summary>
        /// Sets a Cell ID which is used for the PUCCH PN sequence generation.
        /// </summary>
        public LTEUplinkPUCCHCellID PUCCHCellID
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkPUCCHCellID>(this, 4015L);
            }
            set
            {
                // The enum picks the kind of cell ID, and the number itself is held in
                // PUCCHCellIDValue at 4016.
                Core.SetAttributeEnum<LTEUplinkPUCCHCellID>(this, 4015L, value);
            }
        }
        
        /// <summary>
        /// Sets a Cell ID which is used for the PUCCH PN sequence generation for each component carrier.
        /// </summary>
        public int PUCCHCellIDValue
        {
            get
            {
                return Core.GetAttributeInt(this, 4016L);
            }
            set
            {
                Core.SetAttributeInt(this, 4016L, value);
            }
        }
        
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
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            // Parent links this carrier to its PUCCH structure, which is how repeated capability
            // lookups resolve the full path for each attribute call.
            Parent = parent;
        }
        
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier instance = new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier(parent, core);
            return instance;
        }
    }
}
