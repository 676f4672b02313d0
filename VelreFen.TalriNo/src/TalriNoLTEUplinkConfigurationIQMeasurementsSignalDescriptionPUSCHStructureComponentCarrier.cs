using System.ComponentModel;
using System.Runtime.InteropServices;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provide access to the individual child items in the collection via a subscript in parentheses. E.g.(RepCap1)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the type of frequency hopping as defined by the standard.
        /// </summary>
        public LTEUplinkPUSCHFreqHoppingMode FrequencyHoppingMode
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkPUSCHFreqHoppingMode>(this, 3993L);
            }
            set
            {
                // The per-carrier hopping mode is stored separately from the structure-wide
                // setting at 3989, and setting one never changes the other here.
                Core.SetAttributeEnum<LTEUplinkPUSCHFreqHoppingMode>(this, 3993L, value);
            }
        }
        
        /// <summary>
        /// Sets the number of the subbands used for the type 2 frequency hopping for each component carrier.
        /// </summary>
        public int Subbands
        {
            get
            {
                return Core.GetAttributeInt(this, 3994L);
            }
            set
            {
                Core.SetAttributeInt(this, 3994L, value);
            }
        }
        
        /// <summary>
        /// Sets the resource block hopping offset used for type 1 or type 2 frequency hopping in non hopping bandwidth framework. In case of type 2, N_RB DL is used for intra subframe hopping for each component carrier.
        /// </summary>
        public int HoppingOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 3995L);
            }
            set
            {
                Core.SetAttributeInt(this, 3995L, value);
            }
        }
        
        /// <summary>
        /// Sets the number of hopping bits used for type 1 and type 2 of the PUSCH frequency hopping in subband hopping framework for each component carrier.
        /// </summary>
        public int InfoInHoppingBits
        {
            get
            {
                return Core.GetAttributeInt(this, 3996L);
            }
            set
            {
                Core.SetAttributeInt(this, 3996L, value);
            }
        }
        
        /// <summary>
        /// Sets a Cell ID which is used for the PUSCH PN sequence generation for each component carrier.
        /// </summary>
        public LTEUplinkPUSCHCellID CellID
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkPUSCHCellID>(this, 3997L);
            }
            set
            {
                // CellID picks the kind of cell ID as an enum, and CellIDValue at 3998 holds the
                // number, so the value is meaningful only for the enum choices that take a number.
                Core.SetAttributeEnum<LTEUplinkPUSCHCellID>(this, 3997L, value);
            }
        }
        
        /// <summary>
        /// Sets a Cell ID which is used for the PUSCH PN sequence generation for each component carrier.
        /// </summary>
        public int CellIDValue
        {
            get
            {
                return Core.GetAttributeInt(this, 3998L);
            }
            set
            {
                // This property shares its summary with CellID but writes a separate integer
                // attribute, 3998.
                Core.SetAttributeInt(this, 3998L, value);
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
        
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            // Unlike the parent structures, this class creates no child group, so a carrier is a
            // leaf of the repeated capability tree.
            Parent = parent;
        }
        
        internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier instance = new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier(parent, core);
            return instance;
        }
    }
}
