/*
 * Read-only burst power statistics: average, current, maximum and SDEV as doubles.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysisFetchResultsBurstPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Average { get; }
        double Current { get; }
        double Maximum { get; }
        double SDEV { get; }
    }
}
