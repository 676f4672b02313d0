/*
 * Each limit entry exposes a single read-only int, Result.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Result { get; }
    }
}
