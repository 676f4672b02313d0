/*
 * Read-only per-component-carrier summary values, all returned as double: crest factor, overall
 * EVM, EVM per xPDSCH and xPUSCH modulation order, EVM for physical channels and signals,
 * frequency and sampling error, IQ impairments, total power and subframe start offset.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFAnalysisComponentCarriersSummary: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double CrestFactor { get; }
        double EVM { get; }
        double EVMxPDSCHQPSK { get; }
        double EVMxPDSCH16QAM { get; }
        double EVMxPDSCH64QAM { get; }
        double EVMxPDSCH256QAM { get; }
        double EVMPhysicalChannel { get; }
        double EVMPhysicalSignal { get; }
        double EVMxPUSCHQPSK { get; }
        double EVMxPUSCH16QAM { get; }
        double EVMxPUSCH64QAM { get; }
        double EVMxPUSCH256QAM { get; }
        double FrequencyError { get; }
        double IQGainImbalance { get; }
        double IQOffset { get; }
        double QuadratureError { get; }
        double TotalPower { get; }
        double SamplingError { get; }
        double SubframeStartOffset { get; }
    }
}
