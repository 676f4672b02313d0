/*
 * Per-carrier CSI reference signal settings for one RepCapCc entry: the parent's seven settings
 * without the FSV suffix, plus SymbolOffset, for eight read-write properties in all.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool Enabled
        {
            get;
            set;
        }
        
        LTEDownlinkCSIRSAntenna AntennaPorts
        {
            get;
            set;
        }
        
        int ConfigurationIndex
        {
            get;
            set;
        }
        
        bool OverwritePDSCH
        {
            get;
            set;
        }
        
        double RelativePower
        {
            get;
            set;
        }
        
        int SubframeConfiguration
        {
            get;
            set;
        }
        
        /// <summary>
        /// SymbolOffset uses the same type as SymbolOffsetFSV on the signal description hub, but
        /// here it is set per carrier.
        /// </summary>
        SymbolOffset SymbolOffset
        {
            get;
            set;
        }
        
        int FrameNumberOffset
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
