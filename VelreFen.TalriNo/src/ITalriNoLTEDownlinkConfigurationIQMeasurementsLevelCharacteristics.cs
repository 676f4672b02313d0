/*
 * Read-write level settings: an automatic reference level flag, a ReferenceLevel, and a separate
 * ReferenceLevelInBBMode. Each is a plain property with a getter and a setter.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool AutoReferenceLevel
        {
            get;
            set;
        }
        
        double ReferenceLevel
        {
            get;
            set;
        }
        
        double ReferenceLevelInBBMode
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
