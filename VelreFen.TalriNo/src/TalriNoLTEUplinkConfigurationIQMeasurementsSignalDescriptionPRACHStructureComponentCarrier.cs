using System.ComponentModel;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the PRACH configuration index for each component carrier.
        /// </summary>
        public int Configuration
        {
            get
            {
                return Core.GetAttributeInt(this, 4027L);
            }
            set
            {
                Core.SetAttributeInt(this, 4027L, value);
            }
        }
        
        /// <summary>
        /// Determines the restricted set to be employed for each component carrier.
        /// </summary>
        public bool RestrictedSet
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4028L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4028L, value);
            }
        }
        
        /// <summary>
        /// Sets the physical resource block number which determines the frequency resource to build the random access signal for each component carrier.
        /// </summary>
        public int FrequencyOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4029L);
            }
            set
            {
                Core.SetAttributeInt(this, 4029L, value);
            }
        }
        
        /// <summary>
        /// Sets the actual NCS configuration that is regarded in the demodulation.
        /// </summary>
        public int NcsConfiguration
        {
            get
            {
                return Core.GetAttributeInt(this, 4030L);
            }
            set
            {
                Core.SetAttributeInt(this, 4030L, value);
            }
        }
        
        /// <summary>
        /// Determines the logical root sequence index of the set assigned to a cell in each component carrier.
        /// </summary>
        public int LogicalRootSeqIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4031L);
            }
            set
            {
                Core.SetAttributeInt(this, 4031L, value);
            }
        }
        
        /// <summary>
        /// Sets a sequence index if Automatic preamble mapping is OFF.
        /// 
        ///  on each component carrier significant if Automatic preamble mapping is OFF
        /// </summary>
        public LTEUplinkPRACHSequenceIndex SequenceIndex
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkPRACHSequenceIndex>(this, 4032L);
            }
            set
            {
                // The per-carrier sequence index applies only when this carrier's
                // AutomaticPreambleMapping at 4034 is off, and not the structure-wide flag at
                // 4024.
                Core.SetAttributeEnum<LTEUplinkPRACHSequenceIndex>(this, 4032L, value);
            }
        }
        
        /// <summary>
        /// Sets sequence index value if 'sequence index' is 'user' for each component carrier.
        /// </summary>
        public int SequenceIndexValue
        {
            get
            {
                return Core.GetAttributeInt(this, 4033L);
            }
            set
            {
                // This value is read by the instrument only when SequenceIndex selects the user
                // option for the same carrier.
                Core.SetAttributeInt(this, 4033L, value);
            }
        }
        
        /// <summary>
        /// Selects whether or not the preamble mapping parameters should be defined automatically after the specification.
        /// </summary>
        public bool AutomaticPreambleMapping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4034L);
            }
            set
            {
                // This flag is separate from AutomaticPreambleMappingFSV at 4024, so the two can
                // differ, and each governs its own sequence index.
                Core.SetAttributeBoolean(this, 4034L, value);
            }
        }
        
        /// <summary>
        /// Provides the frequency resource which is used to define the set of time/ frequency resources in which a PRACH can be sent for each component carrier.
        /// </summary>
        public int FrequencyIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4035L);
            }
            set
            {
                Core.SetAttributeInt(this, 4035L, value);
            }
        }
        
        /// <summary>
        /// Sets the half frame indicator for each component carrier.
        /// </summary>
        public int HalfFrameIndicator
        {
            get
            {
                return Core.GetAttributeInt(this, 4036L);
            }
            set
            {
                // The value is written as given, and no range is checked in this class.
                Core.SetAttributeInt(this, 4036L, value);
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
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            // This carrier owns no child group and no cached objects, so after the constructor it
            // holds only Core and Parent.
            Parent = parent;
        }
        
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier instance = new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier(parent, core);
            return instance;
        }
    }
}
