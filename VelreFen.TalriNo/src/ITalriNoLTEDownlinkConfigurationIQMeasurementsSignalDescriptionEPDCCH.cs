/*
 * Read-write EPDCCH settings under FSV-suffixed names: PRB pair count, localized flag, relative
 * power, RB assignment and set ID. A ComponentCarrier group carries the same five settings per
 * carrier.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>
        /// PRBPairsFSV, RBAssignmentFSV and SetIDFSV are plain ints, and this interface enforces no
        /// range on them.
        /// </summary>
        int PRBPairsFSV
        {
            get;
            set;
        }
        
        bool LocalizedFSV
        {
            get;
            set;
        }
        
        double RelativePowerFSV
        {
            get;
            set;
        }
        
        int RBAssignmentFSV
        {
            get;
            set;
        }
        
        int SetIDFSV
        {
            get;
            set;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
