/*
 * Downlink window kinds whose explicit values give every member up to ChannelDecoderResults the
 * same number as the same-named LayoutWindowType member, such as GroupDelay 27. Members after an
 * explicit value count up from it, so bitstream is 66.
 */
namespace VelreFen.TalriNo
{

    public enum LTEDownlinkLayoutType
    {

        MarkerTable = 1,

        ResultSummary = 3,

        GroupDelay = 27,

        CaptureBuffer = 46,

        Constellation = 55,

        EVMvsCarrier = 57,

        EVMvsSymbol = 58,

        AllocationSummary = 65,

        bitstream,

        CCDF,

        ChannelFlatness,

        EVMvsSubframe = 70,

        FrequencyErrorVsSymbol,

        PowerSpectrum = 74,

        EVMvsRB,

        PowerVsRBPDSCH,

        PowerVsRBRS,

        AllocationIDvsSymbolXCarrier = 83,

        EVMvsSymbolXCarrier,

        PowervsSymbolXCarrier,

        UESpecificRSWeightsMagnitude,

        ChannelDecoderResults,

        TimeAlignmentError = 106,

        CellRSMagnitude,

        CellRSPhase,

        CSIRSMagnitude,

        CSIRSPhase,

        BeamformingAllocationSummary,

        UERSPhase,

        /// <summary>
        /// Diagram 113 and PeakList 119 match the uplink and NB-IoT layouts, but LayoutWindowType
        /// gives them 0 and 2.
        /// </summary>
        Diagram = 113,

        FallingPeriod1,

        FallingPeriod2,

        OnOffPowerList,

        RisingPeriod1,

        RisingPeriod2,

        PeakList = 119,
    }
}
