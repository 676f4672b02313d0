using System;

namespace VelreFen.TalriNo
{
    #region Enums
    /// <summary>
    /// The member values run from 0 to 15 and match the number in each name, so (int)Ch5 == 5.
    /// Values outside 0 to 15 are not named members.
    /// </summary>
    public enum HRPUWBMeasurementChannelNumber
    {
    Ch0 = 0,
    Ch1 = 1,
    Ch2 = 2,
    Ch3 = 3,
    Ch4 = 4,
    Ch5 = 5,
    Ch6 = 6,
    Ch7 = 7,
    Ch8 = 8,
    Ch9 = 9,
    Ch10 = 10,
    Ch11 = 11,
    Ch12 = 12,
    Ch13 = 13,
    Ch14 = 14,
    Ch15 = 15
    }
    /// <summary>
    /// Each member's value equals its factor (OV8 is 8), so casting to int gives the factor
    /// directly, for example (int)OV10 == 10. Zero is not a member, so
    /// default(HRPUWBOversamplingFactor) is not a valid setting.
    /// </summary>
    public enum HRPUWBOversamplingFactor
    {
    OV4 = 4,
    OV6 = 6,
    OV8 = 8,
    OV10 = 10,
    OV12 = 12
    }
    /// <summary>
    /// The values are positions, not lengths: CL3 is 0 and CL7 is 1. Casting to int does not give
    /// the constraint length, so use the name when a length of 3 or 7 is needed.
    /// </summary>
    public enum HRPUWBPacketDataConstraintLength
    {
    CL3 = 0,
    CL7 = 1
    }
    public enum HRPUWBResultDisplayConfig
    {
    Default = 0,
    User = 1
    }
    public enum HUMSDataFormat
    {
    Json = 0,
    Xml = 1
    }
    public enum HUMSSNMPAuthenticationLevel
    {
    NoAuthentication = 0,
    Authentication = 1,
    Privacy = 2
    }
    /// <summary>
    /// Default is 4 and comes after V3, so numeric comparisons such as "at least V12" would also
    /// treat Default as the highest version.
    /// </summary>
    public enum HUMSSNMPVersion
    {
    Off = 0,
    V12 = 1,
    V123 = 2,
    V3 = 3,
    Default = 4
    }
    /// <summary>
    /// These member names start in lower case. Any text produced from the enum name will keep that
    /// casing.
    /// </summary>
    public enum HUMSUserAccess
    {
    readOnly = 0,
    readWrite = 1
    }
    public enum HalfFrameOffset
    {
    Zero = 0,
    One = 1
    }
    public enum HandlingOfCarrierLeakage
    {
    None = 0,
    IgnoreDC = 1,
    Compensate = 2
    }
    public enum HarmonicBand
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
    User = 11,
    /// <summary>
    /// K and KA come after User, so the numeric order is not the band order shown by the names. Any
    /// lookup table indexed by this enum must have 14 entries (0 to 13), and User sits at 11, not
    /// at the end.
    /// </summary>
    K = 12,
    KA = 13
    }
    public enum HcopyContent
    {
    PrintMultipleWindows = 0,
    PrintScreenshot = 1
    }
    public enum HcopyDevice
    {
    File = 0,
    Printer = 1,
    Clipboard = 2
    }
    public enum HcopyDeviceLang
    {
    GDI = 0,
    WMF = 1,
    EWMF = 2,
    BMP = 3,
    JPEG = 4,
    PNG = 5,
    PDF = 6,
    SVG = 7,
    DOC = 8,
    RTF = 9
    }
    public enum HcopyDeviceOrient
    {
    Landscape = 0,
    Portrait = 1
    }
    public enum HcopyPageMarginUnit
    {
    Millimeters = 0,
    Inches = 1
    }
    public enum HorizontalVertical
    {
    Horizontal = 0,
    Vertical = 1
    }
    /// <summary>
    /// This enum has the same members and values as HorizontalVertical but is a distinct type.
    /// Members that take one cannot take the other without a cast.
    /// </summary>
    public enum HorzVert
    {
    Horizontal = 0,
    Vertical = 1
    }
    /// <summary>
    /// The two members are 9 and 12, not 0 and 1, so a cast from a small index or from
    /// default(HzDeg) yields a value that matches neither name. Compare against the named members
    /// rather than relying on ordering or on zero.
    /// </summary>
    public enum HzDeg
    {
    Degrees = 9,
    Hz = 12
    }
    public enum IDQueryFormat
    {
    Legacy = 0,
    New = 1,
    FSL = 2
    }
    public enum IFOutputSideband
    {
    Normal = 0,
    Inverted = 1
    }
    /// <summary>
    /// The values skip 2: IF2 is 3. Code that converts an index or a loop counter into this enum
    /// would produce an undefined value at 2, so map by name.
    /// </summary>
    public enum IFOutputSource
    {
    IF = 0,
    Video = 1,
    IF2 = 3
    }
    public enum IQBandwidthMode
    {
    Manual = 0,
    Auto = 1,
    FFT = 2
    }
    public enum IQDataDisplayType
    {
    IQData = 0,
    Magnitude = 1,
    Spectrum = 2,
    IQVector = 3
    }
    public enum IQDataFormat
    {
    Compatible = 0,
    IQBlock = 1,
    IQPair = 2
    }
    /// <summary>
    /// This enum has the same names and values as IQDataFormat but is a separate type. Moving a
    /// value between the two needs an explicit cast, which keeps the numeric value, so both lists
    /// must stay in step.
    /// </summary>
    public enum IQDataFormatRet
    {
    Compatible = 0,
    IQBlock = 1,
    IQPair = 2
    }
    /// <summary>
    /// The struct pairs a Format with an IQDataFormat. Because it is a value type, copying it
    /// copies both fields, and a default instance holds the zero member of each enum.
    /// </summary>
    public struct IQDataFormatStruct
    {
    public Format Format;
    public IQDataFormat DataFormat;
    }
    public enum IQFFTAlgorithm
    {
    Single = 0,
    Average = 1
    }
    public enum IQFFTWinType
    {
    Black = 0,
    Flat = 1,
    Gauss = 2,
    Rect = 3,
    P5Term = 4
    }
    public enum IQFileDataFormat
    {
    Complex = 0,
    Real = 1
    }
    public enum IQFilter
    {
    Normal = 0,
    Wide = 1
    }
    public enum IQFormat
    {
    Float32 = 0,
    I32 = 1
    }
    public enum IQGateType
    {
    Level = 0,
    Edge = 1
    }
    public enum IQMapping
    {
    I = 0,
    Q = 1
    }
    public enum IQOscCoupling
    {
    DC = 0,
    DCLimit = 1,
    AC = 2
    }
    public enum IQOsciloscopeImpedancePadTyp
    {
    SeriesResistor = 0,
    MinimumLossPad = 1
    }
    #endregion
}
