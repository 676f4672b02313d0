/*
 * Uplink window kinds in which every member up to SpectrumFlatnessSRS carries the same number as
 * the same-named LayoutWindowType member, for example SpectrumFlatness 63 and InbandEmission 72.
 * TimeAlignmentError 106, Diagram 113 and PeakList 119 instead match the LTE downlink layout.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkLayoutType
    {

        MarkerTable = 1,

        ResultSummary = 3,

        GroupDelay = 27,

        CaptureBuffer = 46,

        Constellation = 55,

        EVMvsCarrier = 57,

        EVMvsSymbol = 58,

        SpectrumFlatness = 63,

        AllocationSummary = 65,

        bitstream,

        CCDF,

        EVMvsSubframe = 70,

        FrequencyErrorVsSymbol,

        InbandEmission,

        InbandEmissionAll,

        PowerSpectrum,

        EVMvsSymbolXCarrier = 84,

        PowervsSymbolXCarrier,

        SpectrumFlatnessDifference = 104,

        SpectrumFlatnessSRS,

        TimeAlignmentError,

        CarrierFrequencyError,

        Diagram = 113,

        PeakList = 119,
    }
}
