using System.ComponentModel;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the PRACH configuration index.
        /// </summary>
        public int ConfigurationFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4017L);
            }
            set
            {
                // PRACH structure attributes run from 4017 to 4026 and carrier attributes from
                // 4027 to 4036, so each structure setting lines up with a carrier setting ten
                // numbers higher.
                Core.SetAttributeInt(this, 4017L, value);
            }
        }
        
        /// <summary>
        /// Determines the restricted set to be employed.
        /// </summary>
        public bool RestrictedSetFSV
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4018L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4018L, value);
            }
        }
        
        /// <summary>
        /// Sets the physical resource block number which determines the frequency resource to build the random access signal.
        /// </summary>
        public int FrequencyOffsetFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4019L);
            }
            set
            {
                Core.SetAttributeInt(this, 4019L, value);
            }
        }
        
        /// <summary>
        /// Sets the actual NCS configuration that is regarded in the demodulation.
        /// </summary>
        public int NcsConfigurationFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4020L);
            }
            set
            {
                Core.SetAttributeInt(this, 4020L, value);
            }
        }
        
        /// <summary>
        /// Determines the logical root sequence index of the set assigned to a cell.
        /// </summary>
        public int LogicalRootSeqIndexFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4021L);
            }
            set
            {
                Core.SetAttributeInt(this, 4021L, value);
            }
        }
        
        /// <summary>
        /// Sets a sequence index if Automatic preamble mapping is OFF.
        /// </summary>
        public LTEUplinkPRACHSequenceIndex SequenceIndexFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkPRACHSequenceIndex>(this, 4022L);
            }
            set
            {
                // SequenceIndexFSV applies only when AutomaticPreambleMappingFSV is off, as its
                // summary states. Writing it while mapping is automatic is still sent to the
                // instrument.
                Core.SetAttributeEnum<LTEUplinkPRACHSequenceIndex>(this, 4022L, value);
            }
        }
        
        /// <summary>
        /// Sets sequence index value if 'sequence index' is 'user'.
        /// </summary>
        public int SequenceIndexValueFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4023L);
            }
            set
            {
                // This value is used only when SequenceIndexFSV selects the user option, but it is
                // written without checking that option.
                Core.SetAttributeInt(this, 4023L, value);
            }
        }
        
        /// <summary>
        /// Selects whether or not the preamble mapping parameters should be defined automatically after the specification.
        /// </summary>
        public bool AutomaticPreambleMappingFSV
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4024L);
            }
            set
            {
                // Turning automatic mapping on may cause the instrument to override the sequence
                // index settings, so read them back after changing this flag.
                Core.SetAttributeBoolean(this, 4024L, value);
            }
        }
        
        /// <summary>
        /// Provides the frequency resource which is used to define the set of time/ frequency resources in which a PRACH can be sent.
        /// </summary>
        public int FrequencyIndexFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4025L);
            }
            set
            {
                Core.SetAttributeInt(this, 4025L, value);
            }
        }
        
        /// <summary>
        /// Sets the half frame indicator.
        /// </summary>
        public int HalfFrameIndicatorFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4026L);
            }
            set
            {
                // The half frame indicator is an int with no range check here, and any limit is
                // enforced by Core or the instrument.
                Core.SetAttributeInt(this, 4026L, value);
            }
        }
        
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier, RepCapCc> ComponentCarrier { get; }
        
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
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The carrier group is built once and kept, so every access to ComponentCarrier
            // returns the same group object.
            this.ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier, RepCapCc>("cc", this, new IVINET.Internal.CreateClass(TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier.Create), core);
        }
        
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure instance = new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure(parent, core);
            return instance;
        }
    }
}
