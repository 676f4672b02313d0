/*
 * Read-write MBSFN settings: an enable flag, relative power, area ID and non-MBSF region length.
 * There are two groups, one per carrier keyed by RepCapCc and one per subframe keyed by
 * RepCapLTESubframe.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool EnabledFSV
        {
            get;
            set;
        }
        
        double RelativePowerFSV
        {
            get;
            set;
        }
        
        int AreaIDFSV
        {
            get;
            set;
        }
        
        int NonMBSFRegionLengthFSV
        {
            get;
            set;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        /// <summary>
        /// This is the only interface in these files with a group keyed by RepCapLTESubframe, and
        /// the only one that holds two groups.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe, RepCapLTESubframe> Subframe
        {
            get;
        }
        
        #endregion
        
    }
}
