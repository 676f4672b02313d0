/*
 * Uplink measurement kinds numbered 0 to 17 in order. ACLR holds 6 where the downlink enum has
 * ACP, and InbandEmission (11) exists only here.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkMeasurementType
    {

        CaptureBuffer,

        EVMversusCarrier,

        EVMversusSymbol,

        FrequencyErrorversusSymbol,

        EVMversusSubframe,

        SpectrumMask,

        ACLR,

        PowerSpectrum,

        SpectrumFlatness,

        GroupDelay,

        FlatnessDifference,

        InbandEmission,

        ConstellationDiagram,

        DFTPrecodedConstellationDiagram,

        CCDF,

        AllocationSummary,

        BitStream,

        TimeAlignmentError,
    }
}
