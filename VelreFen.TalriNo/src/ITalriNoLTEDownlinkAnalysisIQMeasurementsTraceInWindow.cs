/*
 * Reads decoded channel results as trace data, with one method per channel. PBCH results come back
 * as single values through out parameters, and PCFIC and PHICH results as several out arrays.
 * PDCCH and PDSCH results are returned as arrays of result objects.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods
        void ReadChannelDecoderResultsPBCHTraceData(
            out int subframeNumber, out int numberOfAntennas, out double systemBandwidth, out int frame,
            out int pHICHDuration, out int pHICHResource);

        void ReadChannelDecoderResultsPCFICTraceData(out int[] subframeNumber, out int[] numberOfSymbols);

        void ReadChannelDecoderResultsPHICHTraceData(
            out int[] subframeNumber, out int[] aCK_NACK, out double[] relativePower);

        PDCCHResult[] ReadChannelDecoderResultsPDCCHTraceData();

        PDSCHResult[] ReadChannelDecoderResultsPDSCHTraceData();
        #endregion
        
    }
}
