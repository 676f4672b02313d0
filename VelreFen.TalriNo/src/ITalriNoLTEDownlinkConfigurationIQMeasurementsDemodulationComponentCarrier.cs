/*
 * Per-carrier element of the demodulation ComponentCarrier group. It holds one read-write
 * CompensateCrosstalk flag for the carrier chosen by RepCapCc.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool CompensateCrosstalk
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
