/*
 * Declares the integer-backed enumerations whose names begin with WiMAX. All but WiMAXMatrix are
 * numbered consecutively from 0. Several types reuse member names with different numbers: User is
 * 2 in WiMAXBconAuto but 1 in WiMAXTracCest, and Full is 1 in WiMAXPvtSel but 0 in WiMAXTracCest.
 * The same name therefore does not mean the same integer across types.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum WiMAXAntenna : int
    {
        Antenna0 = 0,
        Antenna1 = 1,
        Antenna2 = 2,
        Antenna3 = 3,
    }

    public enum WiMAXBconAuto : int
    {
        None = 0,
        First = 1,
        User = 2,
        All = 3,
        Signal = 4,
        Predefined = 5,
        ULPHY = 6,
        ULMAP = 7,
        DLMAP = 8,
        All64 = 9,
        All256 = 10,
    }

    public enum WiMAXCestType : int
    {
        PreamOnly = 0,
        PreamPayload = 1,
        PayloadOnly = 2,
    }

    public enum WiMAXDemod : int
    {
        BPSK12 = 0,
        QPSK12 = 1,
        QPSK34 = 2,
        QAM1612 = 3,
        QAM1634 = 4,
        QAM6423 = 5,
        QAM6434 = 6,
    }

    public enum WiMAXFlatSel : int
    {
        Flat = 0,
        GRDelay = 1,
        Difference = 2,
    }

    public enum WiMAXFreqBand : int
    {
        Unspecified = 0,
        ETSI = 1,
        MMDS = 2,
        WCS = 3,
        CEPT = 4,
        UNII = 5,
        ETSI2 = 6,
        MMDS2 = 7,
        WCS2 = 8,
        CEPT2 = 9,
        UNII2 = 10,
    }

    public enum WiMAXLinkMode : int
    {
        DownLink = 0,
        UpLink = 1,
    }

    /// <summary>
    /// A is 1 and B is 2, so an unassigned field of this type reads as 0, which matches neither.
    /// </summary>
    public enum WiMAXMatrix : int
    {
        A = 1,
        B = 2,
    }

    public enum WiMAXModulForm : int
    {
        All = 0,
        QPSK = 1,
        QAM16 = 2,
        QAM64 = 3,
    }

    public enum WiMAXNumberOfAntennas : int
    {
        TX1 = 0,
        TX2 = 1,
    }

    public enum WiMAXPvtSel : int
    {
        Edge = 0,
        Full = 1,
    }

    /// <summary>
    /// Here Tx2 = 1 precedes Tx1 = 2, the reverse of WIMAXSTCMode, where Tx1 is 1 and Tx2 is 2.
    /// Values must not be copied between the two types by number.
    /// </summary>
    public enum WiMAXSpaceTimeCoding : int
    {
        NoSpaceTime = 0,
        Tx2 = 1,
        Tx1 = 2,
    }

    public enum WiMAXTTCStart : int
    {
        FFT = 0,
        Frame = 1,
    }

    public enum WiMAXTracCest : int
    {
        Full = 0,
        User = 1,
    }

    public enum WiMAXTracPilots : int
    {
        Predefined = 0,
        Determined = 1,
    }

    public enum WiMAXZoneBurstType : int
    {
        FCH = 0,
        DLMAP = 1,
        ULMAP = 2,
        Data = 3,
        HARQ = 4,
        Fast = 5,
    }

    public enum WiMAXZoneType : int
    {
        DLFUSC = 0,
        DLPUSC = 1,
        ULPUSC = 2,
    }
}
