using System.ComponentModel;
using System.Runtime.InteropServices;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the type of frequency hopping as defined by the standard.
        /// </summary>
        public LTEUplinkPUSCHFreqHoppingMode FrequencyHoppingModeFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkPUSCHFreqHoppingMode>(this, 3989L);
            }
            set
            {
                // This PUSCH-wide hopping mode uses attribute 3989, which differs from the
                // per-carrier mode at 3993, so both can hold different values at once.
                Core.SetAttributeEnum<LTEUplinkPUSCHFreqHoppingMode>(this, 3989L, value);
            }
        }
        
        /// <summary>
        /// Sets the number of the subbands used for the type 2 frequency hopping.
        /// </summary>
        public int SubbandsFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3990L);
            }
            set
            {
                // The subband count is passed unchecked, and it is used only for type 2 hopping
                // according to the summary above.
                Core.SetAttributeInt(this, 3990L, value);
            }
        }
        
        /// <summary>
        /// Sets the resource block hopping offset used for type 1 or type 2 frequency hopping in non hopping bandwidth framework. In case of type 2, N_RB DL is used for intra subframe hopping.
        /// </summary>
        public int HoppingOffsetFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3991L);
            }
            set
            {
                Core.SetAttributeInt(this, 3991L, value);
            }
        }
        
        /// <summary>
        /// Sets the number of hopping bits used for type 1 and type 2 of the PUSCH frequency hopping in subband hopping framework.
        /// </summary>
        public int InfoInHoppingBitsFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 3992L);
            }
            set
            {
                Core.SetAttributeInt(this, 3992L, value);
            }
        }
        
        /// <summary>
        /// The property has only a getter, so the carrier group is fixed for the lifetime of this
        /// object and is built once in the constructor.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier, RepCapCc> ComponentCarrier { get; }
        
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
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is created only after Core and Parent are set, because it receives this
            // object as its parent and core as its channel, and items made later depend on both.
            this.ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier, RepCapCc>("cc", this, new IVINET.Internal.CreateClass(TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier.Create), core);
        }
        
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure instance = new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure(parent, core);
            return instance;
        }
    }
}
