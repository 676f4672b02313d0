/*
 * Twelve result kinds numbered 0 to 11 in declaration order; AllocationSummary is 0 and so the
 * default.
 */
namespace VelreFen.TalriNo
{

    public enum NBIoTDLResult
    {

        AllocationSummary,

        CaptureBuffer,

        CCDF,

        ConstellationDiagram,

        EVMvsCarrier,

        EVMvsSubframe,

        EVMvsSymbol,

        FlatnessDifference,

        GroupDelay,

        FreqErrorvsSymbol,

        PowerSpectrum,

        SpectrumFlatness,
    }
}
