/*
 * Read-write demodulation settings: five switches for the multicarrier filter, crosstalk
 * compensation, scrambling of coded bits, decoding all channels and interferer suppression for
 * synchronization. It also sets the EVM calculation method and the PDSCH reference data.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool MulticarrierFilter
        {
            get;
            set;
        }
        
        /// <summary>
        /// CompensateCrosstalkFSV has a per-carrier counterpart, CompensateCrosstalk, in the
        /// ComponentCarrier group. It is the only setting here with one.
        /// </summary>
        bool CompensateCrosstalkFSV
        {
            get;
            set;
        }
        
        bool ScramblingofCodedBits
        {
            get;
            set;
        }
        
        bool DecodeAllChannels
        {
            get;
            set;
        }
        
        LTEDownlinkEVMCalculation EVMCalculationMethod
        {
            get;
            set;
        }
        
        LTEDownlinkPDSCHReferenceData PDSCHReferenceData
        {
            get;
            set;
        }
        
        bool SuppressInterfererforSynchronization
        {
            get;
            set;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
