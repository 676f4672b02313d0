namespace VelreFen.TalriNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Represents the IiSpecAnLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA RepCap interface
    /// This implements the interface using external RepCap Object identifiers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Selects the ID for the allocation.</summary>
        public int IDFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3543L);
            }
            set
            {
                Core.SetAttributeInt(this, 3543L, value);
            }
        }
        
        /// <summary>Enables/disables the frequency hopping with VRB mapping type 2.</summary>
        public int VRBGapFSV
        {
            get
            {
                // The value is an int even though the summary speaks of enabling. It is passed to
                // the instrument unchanged.
                return Core.GetAttributeInt(this, 3544L);
            }
            set
            {
                Core.SetAttributeInt(this, 3544L, value);
            }
        }
        
        /// <summary>Selects the total power of a single allocation.</summary>
        public double PowerFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3545L);
            }
            set
            {
                // The value is a double written as the total power of the allocation. Its unit
                // comes from the instrument attribute.
                Core.SetAttributeDouble(this, 3545L, value);
            }
        }
        
        /// <summary>Selects the starting SC-FDMA symbol in the current slot of the current allocation.</summary>
        public SubframeStartOffset StartOffsetFSV
        {
            get
            {
                return Core.GetAttributeEnum<SubframeStartOffset>(this, 3546L);
            }
            set
            {
                Core.SetAttributeEnum<SubframeStartOffset>(this, 3546L, value);
            }
        }
        
        /// <summary>Selects the number of the used resource blocks in the current allocation.</summary>
        public int ResourceBlocksFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3547L);
            }
            set
            {
                // The number of blocks together with ResourceBlocksOffsetFSV has to fit within the
                // carrier's NumberOfResourceBlocks, which is enforced only by the instrument.
                Core.SetAttributeInt(this, 3547L, value);
            }
        }
        
        /// <summary>Selects the offset for the allocated resource blocks in a component carrier.</summary>
        public int ResourceBlocksOffsetFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3548L);
            }
            set
            {
                Core.SetAttributeInt(this, 3548L, value);
            }
        }
        
        /// <summary>Specifies the precoding scheme for the transmission.</summary>
        public AllocationPrecodingScheme PrecodingFSV
        {
            get
            {
                return Core.GetAttributeEnum<AllocationPrecodingScheme>(this, 3549L);
            }
            set
            {
                Core.SetAttributeEnum<AllocationPrecodingScheme>(this, 3549L, value);
            }
        }
        
        /// <summary>
        /// Selects the number of codewords the transmitted data is subdivided into and the mapping to the layer during
        /// the transmission.
        /// </summary>
        public CodewordToLayerMapping CodewordToLayerMappingFSV
        {
            get
            {
                return Core.GetAttributeEnum<CodewordToLayerMapping>(this, 3550L);
            }
            set
            {
                Core.SetAttributeEnum<CodewordToLayerMapping>(this, 3550L, value);
            }
        }
        
        /// <summary>Selects the code word scrambling identity.</summary>
        public int ScramblingIdentityFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3551L);
            }
            set
            {
                Core.SetAttributeInt(this, 3551L, value);
            }
        }
        
        /// <summary>Selects the antenna port.</summary>
        public int SingleLayerAntennaPortFSV
        {
            get
            {
                // The port number is an int passed through as it is. Which ports are valid depends
                // on the precoding and mapping chosen.
                return Core.GetAttributeInt(this, 3552L);
            }
            set
            {
                Core.SetAttributeInt(this, 3552L, value);
            }
        }
        
        /// <summary>Specifies the codebook index for spatial multiplexing transmission.</summary>
        public int CodebookIndexFSV
        {
            get
            {
                // This applies only when PrecodingFSV selects spatial multiplexing, and the range
                // is left to the instrument.
                return Core.GetAttributeInt(this, 3553L);
            }
            set
            {
                Core.SetAttributeInt(this, 3553L, value);
            }
        }
        
        /// <summary>Enables/disables the cyclic delay diversity.</summary>
        public bool CyclicDelayDiversityFSV
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3554L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3554L, value);
            }
        }




        /// <summary>
        /// These are per-carrier settings for this allocation, under "cc".
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC,RepCapCc> ComponentCarrier { get; private set; }


        /// <summary>
        /// Specifies the name used to qualify this RepCap object
        /// Setting the name to a value will make this RepCap object resolve to the closes match in the
        /// RepCap Object List
        /// Clearing this value will force the RepCap object to resolve to first structural match
        /// If the name is not found on the list, a structural match will be used. Otherwise an exception
        /// is thrown.
        /// RepCaps with value resolution behave like enums with values that do not match any known
        /// value. Since this instance represents an unknown value, the name cannot be resolved.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>Used FSV RepCap</summary>
        public string RepCapKey { get; set; }
        
        /// <summary>Parent RepCap object</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set;}
        
        /// <summary>Pointer to IIviCore parent or the RepCapAccessor </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
             get { return RepCapKey; }
        }    


        /// <summary> Creates the repcap object </summary>
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before the group is built and before either repCap helper property
            // is read.
            Core = core;
            Parent = parent;
            
            ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC.Create, core); 
        
        }

        /// <summary>Ifsft Generated IIviRepCap Create Function</summary>
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core  )
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFA( parent, core );
        }
        private string repCapLTEAllocation
        {
           // This walks up the chain to the allocation key. The same walk has to also find a
           // subframe key, or SetModulation cannot build its header.
           get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("LTEAllocation", true).Value; }
        }
        private string repCapLTESubframe
        {
           // The subframe key is resolved from an ancestor, namely the PDSCHSettings Subframes
           // group, and not from this object.
           get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("LTESubframe", true).Value; }
        }


        /// <summary>
        /// Specifies the modulation scheme to be used for the given codeword.
        /// </summary>
        public void SetModulation(int codeword, LTEDownlinkModulation modulation)
        {
            string cModulation;
            // The enum is mapped to its command text before the option check, so a modulation
            // value with no mapping fails even in simulation.
            cModulation = Core.Ex.talrino_rngLTEDownlinkModulation.GetCmdString(modulation);
            // Unlike Load and Store, this option check runs even when simulating.
            Core.CheckOption("K100", "K102", "K104"); 
            if (!Core.Simulating)
            {
                // The header nests subframe, allocation and codeword, so subframe 1, allocation 2
                // and codeword 1 with "QPSK" gives "CONF:DL:SUBF1:ALL2:CW1:MOD QPSK". The codeword
                // value is not range-checked here.
                Core.IO.Write(string.Format("CONF:DL:SUBF{0}:ALL{1}:CW{2}:MOD {3}\n",( repCapLTESubframe ), ( repCapLTEAllocation ), ( codeword ), ( cModulation )));
                // Status is read right after the write so that a rejected codeword or modulation
                // is raised by this call.
                Core.CheckStatus();
            }
        }
    }
}
