/*
 * Exposes two read-only int counters for one limit: current and maximum exceptions.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int LimitExceptionCurrent { get; }
        int LimitExceptionMaximum { get; }
    }
}
