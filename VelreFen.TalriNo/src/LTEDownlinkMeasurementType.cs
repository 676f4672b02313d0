/*
 * Downlink measurement kinds numbered 0 to 21 in declaration order. Values match
 * LTEUplinkMeasurementType only for CaptureBuffer through SpectrumMask (0–5) and PowerSpectrum
 * (7); TimeAlignmentError is 21 here and 17 there.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkMeasurementType
    {

        CaptureBuffer,

        EVMversusCarrier,

        EVMversusSymbol,

        FrequencyErrorversusSymbol,

        EVMversusSubframe,

        SpectrumMask,

        ACP,

        PowerSpectrum,

        PowerversusRBPDSCH,

        PowerversusRBRS,

        SpectrumFlatness,

        GroupDelay,

        FlatnessDifference,

        ConstellationDiagram,

        DFTPrecodedConstellationDiagram,

        CCDF,

        SignalFlow,

        AllocationSummary,

        BitStream,

        EVMversusRB,

        OnOffPower,

        TimeAlignmentError,
    }
}
