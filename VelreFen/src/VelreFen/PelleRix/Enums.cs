using System;
using Ivi.Driver;
using IVINET;
using System.Resources;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Specifies which channel the ACLR reference channel is automatically selected from.
    /// MIN: Minimum ACLR is selected from channel.
    /// MAX: Maximum ACLR is selected from channel.
    /// HIGHEST: Highest channel number is selected from channel.
    /// MANUAL: Specific channel number is selected as a channel.
    /// </summary>
    public enum ACLRReferenceChannelAutomaticSelection
    {
        /// <summary>
        /// Explicit numbers fix each member's integer value, so reordering members does not change
        /// stored or compared values.
        /// </summary>
        Minimum = 0, // "MIN"
        Maximum = 1, // "MAX"
        Highest = 2, // "HIGHEST"
        /// <summary>
        /// Manual pairs with ACLRTransmissionChannelAsReferenceChannel.
        /// </summary>
        Manual = 3,// "MANual"
    }

    /// <summary>
    /// Specifies the unit for the result indication of ACLR measurements.
    /// </summary>
    public enum ACLRUnits
    {
        /// <summary>
        /// dBm: measure a logarithmic level relative to 1 mW in dB
        /// </summary>
        dBm = 0, // "DBM"

        /// <summary>
        /// dBmV: measure a logarithmic level relative to 1 mV in dB
        /// </summary>
        dBmV = 1, // "DBMV"

        /// <summary>
        /// dBu: measure a logarithmic level relative to 1 µV in dB
        /// </summary>
        dBuV = 2, // "DBUV"

        /// <summary>
        /// V: measure a linear level  in Volt
        /// </summary>
        Volt = 3, // "V"

        /// <summary>
        /// W: measontprsure a linear level in Watt
        /// </summary>
        Watt = 4, // "W"

        /// <summary>
        /// dBµA: measure a logarithmic level relative to 1 µA in dB
        /// </summary>
        dBuA = 5, // "DBUA"

        /// <summary>
        /// dBµV/m: measure a logarithmic level relative to 1 µV/m in dB
        /// </summary>
        dBuV_m = 6, // "DBUV/m"

        /// <summary>
        /// dBµA/m: measure a logarithmic level relative to 1 µV/m in dB
        /// </summary>
        dBuA_m = 7, // "DBUA/m"

        /// <summary>
        /// V/m: measure a linear level in V/m
        /// </summary>
        V_m = 8, // V/M

        /// <summary>
        /// W/m2: measure a linear level in W/m2
        /// </summary>
        W_m2 = 9, // W/M2
    }

    /// <summary>
    /// Specifies absolute or relative.
    /// </summary>
    public enum AbsoluteRelative
    {
        /// <summary>
        /// Used for absolute value
        /// </summary>
        Absolute = 0,

        /// <summary>
        /// Used for relative value
        /// </summary>
        Relative = 1,
    }

    /// <summary>
    /// Specifies RF attenuation mode.
    /// </summary>
    public enum AmplAttenuationMode
    {
        /// <summary>
        /// Instrument sets the RF attenuation automatically in order to obtain optimal signal-to-noise ratio.
        /// </summary>
        AutoLowNoise = 0, // "AUTO: LNO"

        /// <summary>
        /// Instrument sets the RF attenuation automatically in order to minimize intermodulation.
        /// </summary>
        AutoLowDistortion = 1, // "AUTO: LDIStortion"
    }

    /// <summary>
    /// Specifies the unit for the level axis for the trace display.
    /// </summary>
    public enum AmplitudeUnits
    {
        /// <summary>
        /// Decibel milliwatt. Measures a logarithmic level relative to 1 mW in dB.
        /// </summary>
        dBm = 0,

        /// <summary>
        /// Decibel millivolts. Measures a logarithmic level relative to 1 mV in dB (50 Ohm).
        /// </summary>
        dBmV = 1,

        /// <summary>
        /// Decibel microvolts. Measures a logarithmic level relative to 1 µV in dB (50 Ohm).
        /// </summary>
        dBuV = 2,

        /// <summary>
        /// Volt. Measures the level in Volts (50 Ohm).
        /// </summary>
        Volt = 3,

        /// <summary>
        /// Watt. Measures a linear level in Watt (50 Ohm).
        /// </summary>
        Watt = 4,

        /// <summary>
        /// Decibels microvolts/meter.Measures a logarithmic level relative to 1 µV/m in dB.
        /// </summary>
        dBuVm = 5, // "DBUVM"

        /// <summary>
        /// Decibels microamperes/meter. Measures a logarithmic level relative to 1µA/m.
        /// </summary>
        dBuAm = 6, // "DBUAM"

        /// <summary>
        /// Volt/meter.Measures a linear level in Volt/meter.
        /// </summary>
        Vm = 7, // "VM"

        /// <summary>
        /// Watt/meter squared.Measures a linear level in Watt/meter squared.
        /// </summary>
        Wm2 = 8, // "WM2"

        /// <summary>
        /// Reflection. Measures a linear level in reflection magnitude.
        /// This unit is only available if the magnitude of the display data and trace data is defined with [SENSe:]SWAPi/q <number>, RSIO or RSI for correct scaling.
        /// </summary>
        RHO = 9, // "RHO"

        /// <summary>
        /// m-Reflection.Measures a logarithmic level in reflection magnitude, relative to 1k.
        /// This unit is only available if the magnitude of the display data and trace data is defined with [SENSe:]SWAPi/q <number>, RSIO or RSI for correct scaling.
        /// </summary>
        MRHO = 10, // "MRHO"

        /// <summary>
        /// Decibel microvolt electro-motive force. Measures a logarithmic level relative to 1 µV EMF in dB.
        /// </summary>
        dBuVEMF = 11, // "DBUVEMF"

        /// <summary>
        /// Decibel millivolt electro-motive force. Measures a logarithmic level relative to 1 mV EMF in dB.
        /// </summary>
        dBmVEMF = 12, // "DBMVEMF"

        /// <summary>
        /// Volt electro-motive force. Measures a linear level in Volt EMF.
        /// </summary>
        VEMF = 13, // "VEMF"

        /// <summary>
        /// Decibel microampere. Measures a logarithmic level in µA relative to 1 A.
        /// </summary>
        dBuA = 14, // "DBUA"
        /// <summary>
        /// Decibel relative to one watt.
        /// </summary>
        dB = 15,
    }

    /// <summary>
    /// Four views: AM or FM, shown as time or summary.
    /// </summary>
    public enum AnalogDemodResultDisplay
    {
        /// <summary>
        ///AM Time
        /// </summary>
        AMTime = 0,

        /// <summary>
        ///FM Time
        /// </summary>
        FMTime = 1,

        /// <summary>
        ///AM Summary
        /// </summary>
        AMSummary = 2,

        /// <summary>
        ///FM Summary
        /// </summary>
        FMSummary = 3
    }

    /// <summary>
    /// Fixed filter steps. Values 0 to 3 follow the listed order.
    /// </summary>
    public enum AudioLowpassFilter
    {
        /// <summary>
        /// DBW 1
        /// </summary>
        DBW1 = 0,

        /// <summary>
        /// DBW 10
        /// </summary>
        DBW10 = 1,

        /// <summary>
        /// DBW 30
        /// </summary>
        DBW30 = 2,

        /// <summary>
        /// DBW 100
        /// </summary>
        DBW100 = 3,
    }

    /// <summary>
    /// One connector function at a time.
    /// </summary>
    public enum BNCMode
    {
        /// <summary>
        /// External reference
        /// </summary>
        Reference = 0, // "REFOUt"

        /// <summary>
        /// External trigger input and trigger output for Option Preselector
        /// </summary>
        Trigger = 1, // "TRIGger"

        /// <summary>
        /// DC Bias at input mixer, low noise preamplifier or preselector not available.
        /// </summary>
        Bias = 2, // "BIAS"
    }

    /// <summary>
    /// Normal and Swapped differ only in byte order.
    /// </summary>
    public enum BinaryDataOrder
    {
        /// <summary>
        /// The most significant byte is written to the instrument first/the most significant byte is read from the instrument first. LSB, MSB
        /// </summary>
        Normal = 0, // "NORM"

        /// <summary>
        /// The least significant byte is written to the instrument first/the least significant byte is read from the instrument first. MSB, LSB
        /// </summary>
        Swapped = 1, // "SWAP"
    }

    /// <summary>
    /// The ContinueCalibration loop ends when Done (0) is returned.
    /// </summary>
    public enum CalibrationInstructions
    {
        /// <summary>
        /// Calibration procedure finished.
        /// </summary>
        Done = 0, // "DONE"

        /// <summary>
        /// Connect open termination to measurement port.
        /// </summary>
        ConnectOpen = 1, // "CONNECTOPEN"

        /// <summary>
        /// Connect short-circuit termination to measurement port.
        /// </summary>
        ConnectShort = 2, // "CONNECTSHORT"

        /// <summary>
        /// Connect calibration load to measurement port.
        /// </summary>
        ConnectLoad = 3, // "CONNECTLOAD"

        /// <summary>
        /// Connect through connection between ports 1 and 2 of the instrument to measurement ports.
        /// </summary>
        ConnectThrough = 4, // "CONNECTTHROUGH"

        /// <summary>
        /// Disconnect DUT.
        /// </summary>
        DisconnectDUT = 5 // "DISCONNECTDUT"
    }

    /// <summary>
    /// Default or user-defined correction.
    /// </summary>
    public enum CalibrationMode
    {
        /// <summary>
        /// Use default error correction during calibration.
        /// </summary>
        Default = 0, // "DEFAULT"

        /// <summary>
        /// Use user-defined error correction during calibration.
        /// </summary>
        User = 1, // "USER"
    }

    /// <summary>
    /// Status of the user-defined correction.
    /// </summary>
    public enum CalibrationStatus
    {
        /// <summary>
        /// User-defined error correction is considered normal.
        /// </summary>
        Norm = 0, // "NORM"

        /// <summary>
        /// User-defined error correction is considered appropriate.
        /// </summary>
        Appr = 1, // "APPR"
    }

    /// <summary>
    /// Specifies the type of data that is saved with the hardcopy created with each measurement cycle if the data capturing function is active.
    /// </summary>
    public enum CaptureMode
    {
        /// <summary>
        /// No data is captured.
        /// </summary>
        None = 0, // "NONE"

        /// <summary>
        /// Only the screenshot file is captured (Command: [:SENSe]:SYSTem:SAVE:SCReen)
        /// </summary>
        Screen = 1, // "SCReen"

        /// <summary>
        /// Only the measurement data is captured. (Command: [:SENSe]:SYSTem:SAVE:DATaset)
        /// </summary>
        Dataset = 2, // "DATASET"

        /// <summary>
        /// Both the screanshot and the measurement data is captured.
        /// </summary>
        Both = 3, // "BOTH"
    }

    /// <summary>
    /// Uplink or downlink.
    /// </summary>
    public enum ChannelLinkDirection
    {
        /// <summary>
        /// Up.
        /// </summary>
        Up = 0, // "UP"

        /// <summary>
        /// Down.
        /// </summary>
        Down = 1, // "DOWN"
    }

    /// <summary>
    /// Specifies the unit used to indicate the channel power
    /// </summary>
    public enum ChannelPowerUnits
    {
        /// <summary>
        /// Decibel milliwatts. Logarithmic power referring to 1mW.
        /// </summary>
        dBm = 0,

        /// <summary>
        /// Decibel millivolts. Logarithmic level referring to 1mV.
        /// </summary>
        dBmV = 1,

        /// <summary>
        /// Decibel microvolts. Measures a logarithmic level relative to 1 µV in dB.
        /// </summary>
        dBuV = 2, // "DBUV"

        /// <summary>
        /// Volt. Measures the voltage.
        /// </summary>
        Volt = 3, // "V"

        /// <summary>
        /// Watt.Measures the channell power in Watts.
        /// </summary>
        Watt = 4, // "W"

        /// <summary>
        /// Decibels microvolts/meter.Measures a logarithmic level relative to 1 µV/m in dB.
        /// </summary>
        dBuVm = 5, // "DBUVM"

        /// <summary>
        /// Decibels microamperes/meter. Measures a logarithmic level relative to 1µA/m.
        /// </summary>
        dBuAm = 6, // "DBUAM"

        /// <summary>
        /// Volt/meter.Measures a linear level in Volt/meter.
        /// </summary>
        Vm = 7, // "VM"

        /// <summary>
        /// Watt/meter squared.Measures a linear level in Watt/meter squared.
        /// </summary>
        Wm2 = 8, // "WM2"
    }

    /// <summary>
    /// Specifies the type of color display.
    /// </summary>
    public enum ColorScheme
    {
        /// <summary>
        /// Default color scheme.
        /// </summary>
        Color = 0, // "COLor"

        /// <summary>
        /// Black display and white background, without colors. This is the preset setting.
        /// </summary>
        BW = 1, // "BW"

        /// <summary>
        /// The screen background is white.The screen background is black.
        /// </summary>
        PrinterFriendly = 2, // "PRINter"
    }

    /// <summary>
    /// Specifies dc blocking capacitors for RF input connector [and microwave input connectors].
    /// </summary>
    public enum CouplingType
    {
        /// <summary>
        /// DC blocking capacitor not inserted [and power splitter off].
        /// </summary>
        Off = 0, // "OFF"

        /// <summary>
        /// Blocking capacitor inserted (not available with option Extended Frequency Range).
        /// Note that [power splitter] cannot be turned on in this case.
        /// </summary>
        Centerf = 1, // "CENTerf"

        /// <summary>
        /// [Power splitter on and] blocking capacitor inserted.
        /// </summary>
        Divten = 2, // "DIVTEN"
    }

    /// <summary>
    /// Specifies the detector type. This function is only available if Auto Peak, RMS, AVERage or Quasi Peak
    /// detector has been selected by means of [:SENSe]:[MWAVe:]DETector[:FUNCtion] command.
    /// </summary>
    public enum DetectorType
    {
        /// <summary>
        /// Capture the maximum and minimum power levels within a sample and map them in a single sample point on the display.
        /// </summary>
        AutoPeak = 0, // "APE"

        /// <summary>
        /// Calculate and shows the average power level when more than one measured value is captured in a sample.
        /// </summary>
        Average = 1, // "AVER"

        /// <summary>
        /// Specify the ositive measured voltage as a peak value.
        /// </summary>
        PositivePeak = 2, // "POS"

        /// <summary>
        /// Specify the egative measured voltage as a peak value.
        /// </summary>
        NegativePeak = 3, // "NEG"

        /// <summary>
        /// Display the last measured power level.If more than one value is logged, the first measured value is displayed.
        /// </summary>
        Sample = 4, // "SAM"

        /// <summary>
        /// Calculate and show the root mean square of the power level if more than one value is captured in single sample.
        /// </summary>
        RMS = 5, // "RMS"
    }

    /// <summary>
    /// Specifies what output shall be displayed in the measurement window of the digital demodulation.
    /// </summary>
    public enum DigitalDemodResultDisplay
    {
        /// <summary>
        /// Shows the vector diagram of the FSK signal.
        /// </summary>
        ModulationError = 0, // "MERRor"

        /// <summary>
        /// Shows the results of the EVM, magnitude error, phase error vector results, tabbed in the three separate windows.
        /// </summary>
        EyeDiagram = 1, // "EYE"

        /// <summary>
        /// Shows the results of the CFERror, CFDRift, MDEPth, FDEViation, MINDex vector results, tabbed in the three separate windows.
        /// </summary>
        ModulationDepth_Deviation = 2, // "MDX"

        /// <summary>
        /// Shows the FSK and the bandwidth traces demodulated from the input signal.
        /// </summary>
        SymbolStream = 3, // "SSTReam"
    }


    /// <summary>
    /// Three filter shapes. These are used only while MeasurementFilter is ON.
    /// </summary>
    public enum DigitalDemodulationFilterType
    {
        /// <summary>
        /// Gausian filter is used for signal processing.
        /// </summary>
        Gausian = 0, // "GAUSs"

        /// <summary>
        /// Raised cosine filter is used for signal processing.
        /// </summary>
        RaisedCosine = 1, // "RCOSine"

        /// <summary>
        /// Root raised cosine filter is used for signal processing.
        /// </summary>
        RootRaisedCosine = 2, // "RRCosine"
    }

    /// <summary>
    /// Specifies the type of signal being digitally demodulated.
    /// </summary>
    public enum DigitalDemodulationModulation
    {
        /// <summary>
        /// Amplitude Shift Keying.
        /// </summary>
        ASK = 0,

        /// <summary>
        /// Frequency Shift Keying.
        /// </summary>
        FSK = 1,
    }

    /// <summary>
    /// Off is not 0 here. BLE takes value 0, so a default-initialised field means BLE, not Off.
    /// </summary>
    public enum DigitalDemodulationStandard
    {
        /// <summary>
        /// BLE Standard
        /// </summary>
        BLE = 0, // "BLUetooth"

        /// <summary>
        /// Generic or default DDemod Settings
        /// </summary>
        Off = 1, // "OFF"

        /// <summary>
        /// TIRE(Tire Pressure Monitoring System).
        /// </summary>
        TIRE = 2, // "TIRE"
    }

    /// <summary>
    /// Specifies the display date format.
    /// </summary>
    public enum DisplayDateFormat
    {
        /// <summary>
        /// Day/Month/Year (Western Europe).
        /// </summary>
        ddmmyyyy = 0, // "YMD"

        /// <summary>
        /// Month/Day/Year (North America).
        /// </summary>
        mmddyyyy = 1, // "DMY"
    }

    /// <summary>
    /// Specifies clear write and max hold.
    /// </summary>
    public enum DisplayMode
    {
        /// <summary>
        /// Each trace is overwritten in every measurement run.
        /// </summary>
        ClearWrite = 0, // "WRITe"

        /// <summary>
        /// Maximum value is determined over several measurements.
        /// </summary>
        MaxHold = 1, // "MAXHold"
    }

    /// <summary>
    /// Specifies whether the x-axis of the diagram is scaled in linear or logarithmic units.
    /// </summary>
    public enum FreqScale
    {
        /// <summary>
        /// A linear scale is used for the trace display, e.g. for frequency or range.
        /// </summary>
        Linear = 0, // "LINear"

        /// <summary>
        /// A logarithmic frequency axis is used for the measurement diagram.
        /// </summary>
        Logarithmic = 1, // "LOGarithmic"
    }

    /// <summary>
    /// Specifies whether the instrument is handling channels or frequencies.
    /// </summary>
    public enum FrequencyInputMode
    {
        /// <summary>
        /// Enable the tuners to recognize the channel number
        /// </summary>
        Channel = 0, // "CHANnel"

        /// <summary>
        /// Enable the tuners to recognize frequency instead of channel number.
        /// </summary>
        Frequency = 1, // "FREQuency"
    }

    /// <summary>
    /// Defines the degrees, minutes, seconds of the GPS coordinates.
    /// </summary>
    public struct GPSCoordinates
    {
        /// <summary>
        /// the latitude location in degree
        /// </summary>
        public int degrees;

        /// <summary>
        /// the latitude location in minutes - see NOTE for details
        /// </summary>
        public int minutes;

        /// <summary>
        /// the latitude location in seconds - see NOTE for details
        /// </summary>
        public double seconds;
    }

    /// <summary>
    /// Specifies the quality of the GPS connection.
    /// </summary>
    public enum GPSReceiverQuality
    {
        /// <summary>
        /// Values rise with quality, so a comparison such as &gt;= Medium is meaningful.
        /// </summary>
        Insufficient = 0, // "INSufficient"
        /// <summary>
        /// Low quality.
        /// </summary>
        Low = 1, // "LOW"
        /// <summary>
        /// Medium quality.
        /// </summary>
        Medium = 2, // "MEDium"
        /// <summary>
        /// High quality.
        /// </summary>
        High = 3, // "HIGH"
        /// <summary>
        /// Highest value.
        /// </summary>
        Excellent = 4, // "EXCellent"
    }

    /// <summary>
    /// Specifies if the total harmonic distortion (THD) shall be calculated over all harmonics.
    /// </summary>
    public enum HarmonicDistortionResult
    {
        /// <summary>
        ///  THD result is calculated over all harmonics.
        /// </summary>
        Total = 0
    }

    /// <summary>
    /// Specifies the  output format of the hardcopies that are stored in a file.
    /// </summary>
    public enum HcopyDeviceLang
    {
        /// <summary>
        /// The files are stored as JPEG files.
        /// </summary>
        JPG = 0, //"JPG"

        /// <summary>
        /// The files are stored as PNGz files.
        /// </summary>
        PNG = 1, //"PNG"
    }

    /// <summary>
    /// Specifies which measurement is activated.
    /// </summary>
    public enum PowerSelect
    {
        /// <summary>
        /// Off is 0, so a default-initialised field means no measurement selected.
        /// </summary>
        Off = 0, // "OFF"
        /// <summary>
        /// Channel power.
        /// </summary>
        CPower = 1, // "CPOWer"
        /// <summary>
        /// Adjacent channel power. This pairs with the ACLR members.
        /// </summary>
        ACPower = 2, // "ACPower"
        /// <summary>
        /// Wire name "ACTive".
        /// </summary>
        ACTive = 3, // "ACTive"
        /// <summary>
        /// Wire name "DBFSec".
        /// </summary>
        DBFSec = 4, // "DBFSec"
        /// <summary>
        /// Signal strength.
        /// </summary>
        SignalStrength = 5, // "SIGNalstr"
        /// <summary>
        /// Wire name "MCEMission".
        /// </summary>
        MCEmission = 6, // "MCEMission"
        /// <summary>
        /// TDMA threshold measurement.
        /// </summary>
        TDMAthreshold = 7, // "TDMAthreshold"
        /// <summary>
        /// The name and its wire string are spelled as shown. Keep them identical for matching.
        /// </summary>
        MCDianostic = 8, // "MCDianostic"
        /// <summary>
        /// Final scan. Later members continue from 10.
        /// </summary>
        FinalScan = 9, // "FINal"
        /// <summary>
        /// PWait
        /// </summary>
        PWait = 10,
        /// <summary>
        /// MCPower
        /// </summary>
        MCPower = 11,
        /// <summary>
        /// PAE
        /// </summary>
        PAE = 12,
        /// <summary>
        /// OBWidth
        /// </summary>
        OBWidth = 13,
        /// <summary>
        /// MCACpower
        /// </summary>
        MCACpower = 14,
    }
}
