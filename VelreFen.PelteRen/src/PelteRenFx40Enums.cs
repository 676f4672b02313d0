/*
 * Declares enums for analyzer and receiver settings: preset and preamplifier options, trace modes
 * and detectors, trigger sources and levels, test report layout, tracking generator setup,
 * transducer units and waveguide bands. Every member has an explicit integer, so the numbers stay
 * fixed if members are reordered. A new member needs a value that is not already taken in its
 * enum. The default value of each enum is whichever member is set to 0.
 */
namespace VelreFen.PelteRen
{
    public enum SystemPreamplifierOption
    {
        B23 = 0,
        B24 = 1,
    }

    public enum SystemPresetMode
    {
        Receiver = 0,
        Spectrum = 1,
    }

    /// <summary>
    /// This enum has a dBmV member at 2, which pushes dBuV through dBpT up by one compared with
    /// TransducerSetUnit, so a member of one enum cannot be converted to the other through its
    /// integer.
    /// </summary>
    public enum TFacUnit
    {
        dB = 0,
        dBm = 1,
        dBmV = 2,
        dBuV = 3,
        dBuV_m = 4,
        dBuA = 5,
        dBuA_m = 6,
        dBpW = 7,
        dBpT = 8,
    }

    public enum TVTriggerVerticalSignal
    {
        All = 0,
        Odd = 1,
        Even = 2,
    }

    public enum TestReportChannelType
    {
        CISPR_APD = 0,
        IQAnalyzer = 1,
        Receiver = 2,
        RealTime = 3,
        Spectrum = 4,
    }

    public enum TestReportHeaderRepetition
    {
        Never = 0,
        Once = 1,
        Always = 2,
    }

    public enum TestReportItem
    {
        Diagram = 0,
        FinalMeasResult = 1,
        Header = 2,
        IFAnalysisResult = 3,
        IFSpectrogram = 4,
        Markers = 5,
        PageCount = 6,
        PeakListResult = 7,
        ScanTable = 8,
        Settings = 9,
        Spectrogram = 10,
        ScanResults = 11,
        DateTime = 12,
        Transducer = 13,
        ResultList = 14,
        Realtime = 15,
    }

    public enum TestReportPageSize
    {
        A4 = 0,
        Letter = 1,
    }

    public enum TimeDomainMode
    {
        Auto = 0,
        Dynamic = 1,
    }

    public enum TimeStampFrame
    {
        Current = 0,
        All = 1,
    }

    public enum TouchscreenDisplay
    {
        On = 0,
        Off = 1,
        Frame = 2,
    }

    /// <summary>
    /// None is 9 rather than 0, so an unset or default TraceDetectorSelection is MinPeak, not None.
    /// </summary>
    public enum TraceDetectorSelection
    {
        MinPeak = 0,
        MaxPeak = 1,
        RMS = 2,
        Average = 3,
        QuasiPeak = 4,
        CISPRAverage = 5,
        CISPRRMS = 6,
        ACVideoPulse = 7,
        ACVideoSine = 8,
        None = 9,
    }

    public enum TraceExport
    {
        Single = 0,
        All = 1,
    }

    public enum TraceFormat
    {
        Compatible = 0,
        IQBlock = 1,
        IQPair = 2,
    }

    public enum TraceMode
    {
        Write = 0,
        View = 1,
        Average = 2,
        Maxhold = 3,
        Minhold = 4,
        Blank = 5,
        Transducer = 6,
    }

    /// <summary>
    /// Trace numbers start at zero, so trace n is the value n - 1; for example, Trace3 is 2. List,
    /// Spurious and Spectrogram come after the six traces, at 6 through 8.
    /// </summary>
    public enum TraceResultType
    {
        Trace1 = 0,
        Trace2 = 1,
        Trace3 = 2,
        Trace4 = 3,
        Trace5 = 4,
        Trace6 = 5,
        List = 6,
        Spurious = 7,
        Spectrogram = 8,
    }

    public enum TrackingGeneratorCalibration
    {
        Through = 0,
        Open = 1,
    }

    public enum TrackingGeneratorMeasType
    {
        Reflection = 0,
        Transmission = 1,
    }

    public enum TrackingGeneratorPowerMode
    {
        Fixed = 0,
        Sweep = 1,
    }

    /// <summary>
    /// This enum has no dBmV member, so dBuV is 2 here but 3 in TFacUnit. The later members differ
    /// in the same way, for example dBpT is 7 here and 8 there.
    /// </summary>
    public enum TransducerSetUnit
    {
        dB = 0,
        dBm = 1,
        dBuV = 2,
        dBuV_M = 3,
        dBuA = 4,
        dBuA_M = 5,
        dBpW = 6,
        dBpT = 7,
    }

    public enum TriggerDirection
    {
        Input = 0,
        Output = 1,
    }

    public enum TriggerIFPowerCoupling
    {
        DC = 0,
        DCLimit = 1,
        AC = 2,
    }

    public enum TriggerLevel
    {
        High = 0,
        Low = 1,
    }

    public enum TriggerOutputType
    {
        Device = 0,
        Tarmed = 1,
        UserDefined = 2,
    }

    /// <summary>
    /// Immediate is 0, so it is the default source. EXT4 is 20, after Mask, rather than next to
    /// EXT2 and EXT3.
    /// </summary>
    public enum TriggerSource
    {
        Immediate = 0,
        External = 1,
        IFPower = 2,
        Video = 3,
        Time = 4,
        RFPower = 5,
        PowerSensor = 6,
        TimeDomain = 7,
        BasebandPower = 8,
        EXT2 = 9,
        EXT3 = 10,
        IQPower = 11,
        GP0 = 12,
        GP1 = 13,
        GP2 = 14,
        GP3 = 15,
        GP4 = 16,
        GP5 = 17,
        TUnit = 18,
        Mask = 19,
        EXT4 = 20,
    }

    /// <summary>
    /// Up is listed first but has the value 1, so the default UpDown is Down.
    /// </summary>
    public enum UpDown
    {
        Up = 1,
        Down = 0,
    }

    public enum VbwFiltType
    {
        Lin = 0,
        Log = 1,
    }

    public enum WaveguideBand
    {
        A = 0,
        Q = 1,
        U = 2,
        V = 3,
        E = 4,
        W = 5,
        F = 6,
        D = 7,
        G = 8,
        Y = 9,
        J = 10,
        /// <summary>
        /// User is 11 and lies between J and the later K and KA members. These values do not follow
        /// any alphabetical or frequency order.
        /// </summary>
        User = 11,
        K = 12,
        KA = 13,
    }
}
