/*
 * Declares six integer-backed enumerations, each numbered consecutively from 0 with no gaps, so
 * default(T) yields each type's first member.
 */
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    public enum WIMAXFFTSize : int
    {
        /// <summary>
        /// Members follow ascending FFT size, but the numeric value is an index and not the size:
        /// FFT2048 is 3.
        /// </summary>
        FFT128 = 0,
        FFT512 = 1,
        FFT1024 = 2,
        FFT2048 = 3,
    }

    public enum WIMAXPredefinedMap : int
    {
        Config = 0,
        IQDL = 1,
        IQUL = 2,
        SMU = 3,
    }

    public enum WIMAXSTCMode : int
    {
        STTD = 0,
        Tx1 = 1,
        Tx2 = 2,
    }

    public enum WIMAXSubframeRPOT : int
    {
        PSN = 0,
        User = 1,
    }

    public enum WIMAXSubframeRPT : int
    {
        RMS = 0,
        Peak = 1,
        User = 2,
    }

    public enum WIMAXUplinkZoneSTCM : int
    {
        STTD = 0,
        Multi = 1,
        Burst = 2,
    }
}
