/*
 * Defines the shared enums for input connector, LED state, instrument mode, input units, impedance
 * pad, and LTE downlink and antenna port choices. Most members take implicit values counting up
 * from the one before, so a member's number depends on its place in the list.
 */
namespace VelreFen.TalriNo
{
    #region Enums

    #region Enums: General Purpose
    public enum InputConnectorType
    {
        RF = 0,
        AnalogBaseband,
        RFProbe
    }

    public enum LEDState
    {
        Red = 0,
        Green,
        Unknown
    }

    public enum InsertRange
    {
        Left,
        Right,
    }

    /// <summary>
    /// Values run implicitly from Spectrum at 0 up to V5GTF at 30, so inserting a member renumbers
    /// every later one. VSA (20) and Vsa (27) are separate members differing only in case.
    /// </summary>
    public enum InstrumentMode
    {
        Spectrum,
        EVDOBTS,
        EVDOMS,
        FDD3GBTS,
        FDD3GUE,
        Amplifier,
        AnalogDemodulation,
        cdma2000BTS,
        cdma2000MS,
        GroupDelay,
        GSM,
        IQAnalyzer,
        LTE,
        NoiseFigure,
        PhaseNoise,
        PulseMeasurements,
        RealTimeSpectrum,
        TDSCDMABTS,
        TDSCDMAUE,
        TransientAnalysis,
        VSA,
        WLAN,
        DOCSIS_3_1,
        FMStereo,
        Bluetooth,
        WiMAX,
        SpuriousApplication,
        Vsa,
        NR_5G,
        VelriTor,
		V5GTF,
    }

    public enum InputImpedancePad
    {
        SeriesR = 0,
        MinLossPad
    }

    public enum InputUnit
    {
        Volt,
        dBm,
        dBpW,
        W,
        dBmV,
        dBuV,
        A,
        dBuA
    }

    public enum InputType
    {
        Input1,
        Input2
    }
    #endregion

    #region TalriNoLTE

    public enum LTEDownlinkBitStreamFormat
    {
        Symbols = 0,
        Bits
    }

    public enum LTEDownlinkBandwidth
    {
        /// <summary>
        /// Value 1 is skipped: BW3_00 is 2, so BW5_00 is 3, BW10_00 is 4, BW15_00 is 5 and BW20_00
        /// is 6, and a cast from 1 names no member.
        /// </summary>
        BW1_40 = 0,
        BW3_00 = 2,
        BW5_00,
        BW10_00,
        BW15_00,
        BW20_00
    }

    public enum LTEDownlinkAntenna
    {
        All = 0,
        Ant1,
        Ant2,
        Ant3,
        Ant4,
        /// <summary>
        /// These follow Ant4 implicitly, so Aut1 is 5, Aut2 is 6, Aut4 is 7 and Auto is 8.
        /// </summary>
        Aut1,
        Aut2,
        Aut4,
        Auto
    }

    public enum LTEDownlinkAssumedCarrier
    {
        EUTRA = 0,
        UTRA128,
        UTRA384,
        UTRA768
    }

    public enum LTEDownlinkBeamformingAntennaPortCell
    {
        /// <summary>
        /// All is 8 while each port member equals its own number, 0 to 3.
        /// </summary>
        All = 8,
        AP_0 = 0,
        AP_1 = 1,
        AP_2 = 2,
        AP_3 = 3
    }

    public enum LTEDownlinkBeamformingAntennaPortCSI
    {
        /// <summary>
        /// Ports 15 to 22 carry their own numbers, and All is 8, below them.
        /// </summary>
        All = 8,
        AP_15 = 15,
        AP_16 = 16,
        AP_17 = 17,
        AP_18 = 18,
        AP_19 = 19,
        AP_20 = 20,
        AP_21 = 21,
        AP_22 = 22
    }
    #endregion

    #region LTE  
    public enum LTEConstellationLocation
    {
        AfterMIMODecoder = 0,
        BeforeMIMODecoder
    }

    public enum LTEAntennaPorts
    {
        /// <summary>
        /// Each value equals the digit in its name, so 0 and 3 name no member, though
        /// default(LTEAntennaPorts) is 0.
        /// </summary>
        AP1 = 1,
        AP2 = 2,
        AP4 = 4
    }
    #endregion

    #endregion

}
