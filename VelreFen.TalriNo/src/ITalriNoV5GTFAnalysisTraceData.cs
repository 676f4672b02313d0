/*
 * Fetches per-window V5GTF trace results. Each method takes a window number and returns an array;
 * most return doubles, while FetchConstellation returns IQPair values, FetchAllocationSummary
 * returns structured rows and FetchAllocationIDvsSymbolxCarrier returns integers.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFAnalysisTraceData: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] FetchCaptureBuffer(int window);
        double[] FetchEVMvsCarrier(int window);
        double[] FetchEVMvsSymbol(int window);
        double[] FetchPowerSpectrum(int window);
        double[] FetchChannelAndSpectrumFlatness(int window);
        double[] FetchGroupDelay(int window);
        IQPair[] FetchConstellation(int window);
        V5GTFAllocationSummary[] FetchAllocationSummary(int window);
        double[] FetchEVMvsSymbolxCarrier(int window);
        double[] FetchPowervsSymbolxCarrier(int window);
        int[] FetchAllocationIDvsSymbolxCarrier(int window);
    }
}
