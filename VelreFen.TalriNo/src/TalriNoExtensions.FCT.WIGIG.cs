/*
 * Declares two integer-backed enumerations: a two-member one numbered 0 and 1, and a larger one
 * whose explicit values are sparse.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum WiGigBitstreamFormat : int
    {
        Octet = 0,
        Hexadecimal = 1,
    }

    /// <summary>
    /// Values jump irregularly, for example from 3 to 9 to 55. An int cast to this type should
    /// therefore be checked with Enum.IsDefined, and stepping with value + 1 does not land on the
    /// next member.
    /// </summary>
    public enum WiGigLayoutWindowType : int
    {
        Diagram = 0,
        MarkerTable = 1,
        ResultSummary = 3,
        MagnitudeCaptureBuffer = 9,
        Constellation = 55,
        EVMvsSymbol = 58,
        ResultSummaryGlobal = 61,
        PvTFullPPDU = 64,
        FrequencyErrorVsSymbol = 71,
        MarkerPeakList = 91,
        PvTRising = 95,
        PvTFalling = 96,
        ChannelFrequencyResponse = 114,
        DataBitStreamRaw = 115,
        DataBitStreamDecoded = 116,
        HeaderBitStreamRaw = 117,
        HeaderBitStreamDecoded = 118,
        HeaderInfo = 119,
        PhaseErrorVsSymbol = 120,
        PhaseTrackingVsSymbol = 121,
        PowerSpectrumWiGig = 122,
    }
}
