/*
 * Per-carrier EPDCCH settings for one RepCapCc entry. They match the parent's five FSV-suffixed
 * settings one for one under unsuffixed names: PRBPairs, Localized, RelativePower, RBAssignment
 * and SetID, all read-write.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        int PRBPairs
        {
            get;
            set;
        }
        
        bool Localized
        {
            get;
            set;
        }
        
        double RelativePower
        {
            get;
            set;
        }
        
        int RBAssignment
        {
            get;
            set;
        }
        
        int SetID
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
