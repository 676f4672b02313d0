/*
 * Window kinds whose explicit values equal the LTE downlink layout's for every shared name, such
 * as CCDF 67, TimeAlignmentError 106 and Diagram 113. ChannelFlatness follows CCDF as 68.
 */
namespace VelreFen.TalriNo
{

    public enum NBIotDownlinkLayoutType
    {

        MarkerTable = 1,

        ResultSummary = 3,

        GroupDelay = 27,

        CaptureBuffer = 46,

        Constellation = 55,

        EVMvsCarrier = 57,

        EVMvsSymbol = 58,

        AllocationSummary = 65,

        CCDF = 67,

        ChannelFlatness,

        EVMvsSubframe = 70,

        FrequencyErrorVsSymbol,

        PowerSpectrum = 74,

        AllocationIDvsSymbolXCarrier = 83,

        EVMvsSymbolXCarrier,

        PowervsSymbolXCarrier,

        TimeAlignmentError = 106,

        Diagram = 113,

        PeakList = 119,
    }
}
