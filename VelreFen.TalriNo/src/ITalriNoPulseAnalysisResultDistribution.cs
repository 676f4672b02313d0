/*
 * Sets the number of distribution bins for a window and writes the limit-line display switch,
 * which cannot be read back.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultDistribution : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int DistributionBins { get; set; }
        bool DisplayLimitLinesEnabled { set; }
    }
}
