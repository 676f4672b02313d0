/*
 * Declares the integer-backed enumerations whose names begin with WLAN or Wlan. Most are numbered
 * consecutively from 0, so default(T) is their first member. A few start above zero or skip
 * values; for those, default(T) or an integer cast can produce a value that no member names. Two
 * of the types share identical members RX1 to RX8 but remain distinct types, so converting between
 * them needs an explicit cast through int.
 */
using System;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum WLANAdjustReferenceLevelDurationMode : int
    {
        Auto = 0,
        Manual = 1,
    }

    public enum WLANAutoFixRange : int
    {
        None = 0,
        Lower = 1,
        Upper = 2,
    }

    public enum WLANAutoRescaleMode : int
    {
        Hysteresis = 0,
        Memory = 1,
    }

    public enum WLANBurstPPDUStatus : int
    {
        AnalysisCorrect = 0,
        Warning = 1,
        SelectedPPDU = 2,
    }

    public enum WLANBurstUnit : int
    {
        Symbol = 0,
        Sample = 1,
    }

    public enum WLANCaptureTimeSync : int
    {
        Apply = 0,
        Ignore = 1,
    }

    /// <summary>
    /// Members are not ordered by bandwidth. Demod25MHz is 8, Meas25MHz is 9 and Demod320MHz is 16,
    /// so comparing values numerically says nothing about bandwidth size or about Meas versus
    /// Demod.
    /// </summary>
    public enum WLANChannelBandwidth : int
    {
        FirstPPDU = 0,
        All = 1,
        Meas5MHz = 2,
        Meas10MHz = 3,
        Meas20MHz = 4,
        Demod5MHz = 5,
        Demod10MHz = 6,
        Demod20MHz = 7,
        Demod25MHz = 8,
        Meas25MHz = 9,
        Meas40MHz = 10,
        Meas80MHz = 11,
        Meas160MHz = 12,
        Demod40MHz = 13,
        Demod80MHz = 14,
        Demod160MHz = 15,
        Demod320MHz = 16,
    }

    public enum WLANChannelBandwidth802_11be : int
    {
        BW20MHz = 0,
        BW40MHz = 1,
        BW80MHz = 2,
        BW160MHz = 3,
        BW320MHz = 4,
        Only20MHz = 5,
        Fburst = 6,
    }

    public enum WLANChannelEstimationMode : int
    {
        PreambleHE_EHT_LTF = 0,
        PreambleL_LTF_PLUS_HE_EHT_LTF = 1,
        PayloadFullTracking = 2,
        PayloadUserTracking = 3,
    }

    public enum WLANChannelSelect : int
    {
        Effective = 0,
        Physical = 1,
    }

    public enum WLANDemodulationDataMode : int
    {
        ACDS = 0,
        ALBD = 1,
    }

    /// <summary>
    /// Only one member, value 0, is defined; any other integer cast to this type compiles but
    /// matches no name.
    /// </summary>
    public enum WLANEHTPPDUFormat : int
    {
        EHT_MU_PPDU_DL = 0,
    }

    public enum WLANGuardTime : int
    {
        Short = 0,
        Normal = 1,
    }

    public enum WLANInterpolationType : int
    {
        Wiener = 0,
        Linear = 1,
    }

    public enum WLANMIMOPayloadLengthSource : int
    {
        Estimate = 0,
        HTSignal = 1,
        LSignal = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so an unassigned field of this type reads as 0, which is not a named
    /// member. Each value equals the digit in its name, for example RX3 = 3.
    /// </summary>
    public enum WLANMMIMOCaptureSignalPath : int
    {
        RX1 = 1,
        RX2 = 2,
        RX3 = 3,
        RX4 = 4,
        RX5 = 5,
        RX6 = 6,
        RX7 = 7,
        RX8 = 8,
    }

    public enum WLANPPDUFormatToMeasure80211be : int
    {
        AIET = 0,
        DEHT = 1,
        FBUR = 2,
        ALL = 3,
        DEHP = 4,
        AIEM = 5,
    }

    /// <summary>
    /// Value 6 is skipped between CN0 = 5 and PeakPower = 7, so casting each integer from 0 to 7
    /// produces one undefined value.
    /// </summary>
    public enum WLANPowerMeasurement : int
    {
        ACP = 0,
        ChannelPowerSingleCarrier = 1,
        MultiCarrierACP = 2,
        OccupiedBandwidth = 3,
        CN = 4,
        CN0 = 5,
        PeakPower = 7,
    }

    public enum WLANPowerOptimisation : int
    {
        Off = 0,
        PartiallyOn = 1,
        Full = 2,
    }

    public enum WLANReferenceFrequencyCoupling : int
    {
        Off = 0,
        Auto = 1,
        External = 2,
    }

    /// <summary>
    /// The values 1, 2 and 4 are distinct bits, but the type has no Flags attribute. Minimum |
    /// Average gives 5, which Enum.IsDefined rejects and ToString prints as the number 5.
    /// </summary>
    public enum WLANResultType : int
    {
        Minimum = 1,
        Maximum = 2,
        Average = 4,
    }

    public enum WLANSEMChannelBandwidth : int
    {
        Bw2_5 = 0,
        Bw5 = 1,
        Bw10 = 2,
        Bw20 = 3,
        Bw40 = 4,
        Bw80 = 5,
        Bw160 = 6,
    }

    public enum WLANSpectrumFlatnessUnit : int
    {
        dB = 0,
        dBm = 1,
    }

    /// <summary>
    /// Only 5 and 6 are defined, so zero, and with it default(WLANSpectrumType), is not a member.
    /// </summary>
    public enum WLANSpectrumType : int
    {
        Flatness = 5,
        GroupDelay = 6,
    }

    /// <summary>
    /// Values run without gaps from TxAll = 0 to RxMIMOChannelPower = 37, so casting any index from
    /// 0 to 37 yields a named member.
    /// </summary>
    public enum WLANTableItem : int
    {
        TxAll = 0,
        TxIqOffset = 1,
        TxQuadOffset = 2,
        TxCrestFactor = 3,
        TxGainImbalance = 4,
        TxPPDUPower = 5,
        RxAll = 6,
        RxPPDUPower = 7,
        RxCrestFactor = 8,
        StreamAll = 9,
        StreamBERPilot = 10,
        StreamEVMDataCarrier = 11,
        StreamEVMAllCarrier = 12,
        StreamEVMPilotCarrier = 13,
        PilotBitError = 14,
        EVMAllCarriers = 15,
        EVMDataCarriers = 16,
        EVMPilotCarriers = 17,
        CenterFrequencyError = 18,
        SymbolClockError = 19,
        PilotVectorErrorDSSS = 20,
        PPDUEVMDSSS = 21,
        IQOffsetDSSS = 22,
        GainImbalanceDSSS = 23,
        QuadratureErrorDSSS = 24,
        CenterFrequencyErrorDSSS = 25,
        ChipClockErrorDSSS = 26,
        RiseTimeDSSS = 27,
        FallTimeDSSS = 28,
        MeanPowerDSSS = 29,
        PeakPowerDSSS = 30,
        CrestFactorDSSS = 31,
        IQSkew = 32,
        RxMIMOCrossPower = 33,
        RxCenterFrequencyError = 34,
        RxSymbolClockError = 35,
        RxCommonPhaseError = 36,
        RxMIMOChannelPower = 37,
    }

    public enum WLANTrackingWienerRelativeDelaySpreadEnabled : int
    {
        Off = 0,
        Manual = 1,
    }

    public enum WLAN_MIMOAntennaSignalCapture : int
    {
        Simultaneous = 0,
        OSP = 1,
        Manual = 2,
    }

    /// <summary>
    /// Same names and values as WLANMMIMOCaptureSignalPath, again with no member at 0.
    /// </summary>
    public enum WLAN_MIMO_DUTConfiguration : int
    {
        RX1 = 1,
        RX2 = 2,
        RX3 = 3,
        RX4 = 4,
        RX5 = 5,
        RX6 = 6,
        RX7 = 7,
        RX8 = 8,
    }

    public enum WLAN_MIMO_SpatialMapping : int
    {
        Direct = 0,
        SpatialExpansion = 1,
        User = 2,
    }

    public enum WlanPVRMode : int
    {
        All = 0,
        PSDU = 1,
    }
}
