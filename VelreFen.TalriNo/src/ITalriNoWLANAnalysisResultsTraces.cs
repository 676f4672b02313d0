/*
 * Reads a window of samples, set by samplesOffset and numberOfSamples, into separate real and
 * imaginary out arrays.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsTraces : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ReadWLANMemoryIQData(int samplesOffset, int numberOfSamples, out double[] realParts, out double[] imaginaryParts);
    }
}
