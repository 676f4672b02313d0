/*
 * Read-write CSI reference signal settings under FSV-suffixed names: enable flag, antenna ports,
 * configuration index, PDSCH overwrite flag, relative power, subframe configuration and frame
 * number offset. A ComponentCarrier group holds the per-carrier settings.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool EnabledFSV
        {
            get;
            set;
        }
        
        LTEDownlinkCSIRSAntenna AntennaPortsFSV
        {
            get;
            set;
        }
        
        int ConfigurationIndexFSV
        {
            get;
            set;
        }
        
        bool OverwritePDSCHFSV
        {
            get;
            set;
        }
        
        double RelativePowerFSV
        {
            get;
            set;
        }
        
        int SubframeConfigurationFSV
        {
            get;
            set;
        }
        
        int FrameNumberOffsetFSV
        {
            get;
            set;
        }
        
        /// <summary>
        /// The per-carrier element adds a SymbolOffset member that has no counterpart at this
        /// level.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
