using System;

namespace IVINET.Internal
{
    /// <summary>
    /// Specifies options that optimised the driver for SCPI command sets specific to certain instrument types.
    /// </summary>
    [Flags]
    public enum InstrDefinedInString
    {
        /// <summary>nothing is defined by a string</summary>
        None = 0,

        /// <summary>Read delay is defined by the "ReadDelay=real value" string</summary>
        ReadDelay = 1 << 0,

        /// <summary>The write delay time is defined by the "WriteDelay=real value" string</summary>
        WriteDelay = 1 << 1,

        /// <summary>Defines that the opc waiting mode is in use, represented by the "opc=opc_wait_mode_name"
        /// string. The opc wait mode name can be one of:
        /// SRQ
        /// SPD,
        /// SPD_MIN,
        /// OPC</summary>
        OpcWaitMode = 1 << 2,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// This mode will append term character to block write, i.e. \r,\n,either \r or \n or none 
        ///</summary>
        AddTermCharToWriteBinBlock = 1 << 3,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// This mode mode will replace each \r\n with \n
        ///</summary>
        AssureWriteWithLF = 1 << 4,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// This mode will split long write into segments of specified length
        ///</summary>
        IOsegmentSize = 1 << 5,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// Op complete timeout in milliseconds. Default value is -1, which means no timeout
        ///</summary>
        OpcTimeout = 1 << 6,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// Visa timeout in ms. set the value manually
        ///</summary>
        VisaTimeoutMilliseconds = 1 << 7,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// Prefer Rs visa over National Instruments Visa when both installed
        ///</summary>
        PreferRsVisa = 1 << 8,

        /// <summary>
        /// SCPILib IO only feature
        /// Configure the VISA ClearInterface methods to be executed
        ///</summary>
        ViClearExeMode = 1 << 9,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// the visa timeout for reading status byte
        ///</summary>
        ViReadStbVisaTimeout = 1 << 10,
        
        /// <summary>
        /// VISA Logging config parameter
        ///</summary>
        LoggingEnabled = 1 << 11,

        /// <summary>
        /// VISA Logging config parameter
        ///</summary>
        LoggingDebug = 1 << 12,

        /// <summary>
        /// VISA Logging config parameter
        ///</summary>
        LoggingMaxBinEntryLength = 1 << 13,

        /// <summary>
        /// VISA Logging config parameter
        ///</summary>
        LoggingMaxAsciiEntryLength = 1 << 14,

        /// <summary>
        /// VISA Logging config parameter
        ///</summary>
        RecogniseScalarNumberBinFormat = 1 << 15,
        
        /// <summary>
        /// VISA Logging config parameter
        ///</summary>
        AssureResponseEndWithLf = 1 << 16,

        /// <summary>
        /// SCPILib IO only feature
        /// Allow user to verride K0 with own code
        ///</summary>
        AllowK0Override = 1 << 17,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// Sync Op Complete for each query performed
        ///</summary>
        OpcSyncAttrQueries = 1 << 18,

        /// <summary>
        /// SCPILib IO & SCPIRsib only feature
        /// Sync Op Complete for each write performed
        ///</summary>
        OpcSyncAttrWrites = 1 << 19,
    }

    /// <summary>
    /// Specifies when and under which criteria the VISA clear should be executed
    /// </summary>
    [Flags]
    public enum InstrViClearMode
    {
        /// <summary>
        /// Do not execute VISA clear - SCPI Clear interface
        /// </summary>
        None = 0,

        /// <summary>
        /// Do not execute *CLS if VISA clear returns error
        /// </summary>
        IgnoreError = 1 << 0,

        /// <summary>
        /// Do VISA clear for all interfaces
        /// </summary>
        ExecuteOnAll = 1 << 1,

        /// <summary>
        /// Do VISA clear for inm SOCKET interface
        /// </summary>
        ExecuteOnSocket = 1 << 2,

        /// <summary>
        /// Do VISA clear for inm RNSC interface
        /// </summary>
        ExecuteOnSerial = 1 << 3,

        /// <summary>
        /// Do VISA clear for inm USB interface
        /// </summary>
        ExecuteOnUsb = 1 << 4,

        /// <summary>
        /// Do VISA clear for inm GPIB interface
        /// </summary>
        ExecuteOnGpib = 1 << 5,

        /// <summary>
        /// Do VISA clear for inm TpcVXi interface
        /// </summary>
        ExecuteOnTcpVxi = 1 << 6,

        /// <summary>
        /// Do VISA clear for inm HISLIP interface
        /// </summary>
        ExecuteOnHiSlip = 1 << 7,

        //blocker - not valid for VXI11

        /// <summary>
        /// Block VISA clear for inm SOCKET interface
        /// </summary>
        BlockOnSocket = 1 << 8,

        /// <summary>
        /// Block VISA clear for inm RNSC interface
        /// </summary>
        BlockOnSerial = 1 << 9,

        /// <summary>
        /// Block VISA clear for inm USB interface
        /// </summary>
        BlockOnUsb = 1 << 10,

        /// <summary>
        /// Block VISA clear for inm GPIB interface
        /// </summary>
        BlockOnGpib = 1 << 11,

        /// <summary>
        /// Block VISA clear for inm TpcVXi interface
        /// </summary>
        BlockOnTcpVxi = 1 << 12,

        /// <summary>
        /// Block VISA clear for inm HISLIP interface
        /// </summary>
        BlockOnHiSlip = 1 << 13,
    }

    /// <summary>
    /// Specifies mode how the Option in Instrument Models Definition string is parsed
    /// </summary>
    public enum InstrOptionsParseMode
    {
        /// <summary>
        /// Exclude the option from the driver warping and use universal driver for the entire fault
        /// </summary>
        Skip = 0,

        /// <summary>
        /// The driver name is NOT stripped off the option name. The option model is respected keeping its original name
        /// </summary>
        KeepOriginal = 1,

        /// <summary>
        /// The driver name is StRIPPED off the option name. as SHORT name, such as FSV-B10 is converted to FSV- only
        /// The model name is stripped from the option name, such as FSV-B10 is converted to B10 only
        /// </summary>
        KeepBeforeDash = 2,

        /// <summary>
        /// The determine algoithm is executed
        /// The suffix is searched in from the right hand side hit of the '-'
        /// The model name is stripped from the option name, such as FSV-B10 is converted to B10 only
        /// </summary>
        KeepAfterDash = 3,

        /// <summary>
        /// The determine algoithm is executed
        /// The suffix is searched in form the left hand side hit of the '-'
        /// The model name is stripped from the option name, such as FSV-B10 is converted to B10 only
        /// </summary>
        Auto = 4,
    }

    /// <summary>
    /// Specifies shall use the NON VISA communication sessions instead of the VISA session. The feature must be suppprted by the non visa sessions
    /// </summary>
    [Flags]
    public enum NonVxiSessionKinds
    {
        /// <summary>
        /// No NON VISA protocol allowed, use VISA
        /// </summary>
        Default = 0,

        /// <summary>
        /// Set Usb as the first protocol to be tried
        /// </summary>
        Usb = 1,

        /// <summary>
        /// Set Tcp as the first protocol to be tried in attr LogicalName
        /// </summary>
        TpcVxi = 2,

        /// <summary>
        /// Set HiSlip as the first protocol to be tried
        /// </summary>
        Hislip = 3,

        /// <summary>
        /// Set GPIB as the first protocol to be tried
        /// Limited to GPIB interface cards with status controller function (NI board only)
        /// </summary>
        Gpib = 4,
    }

    /// <summary>
    /// Specifies mode how char string is trimmed while reading id string or identity structured from the instrument
    /// /// </summary>
    public enum TrimStringMode
    {
        /// <summary>
        /// The string read from instrument is converted to first occurence of zero byte
        /// All white characters are removed
        /// The resulting string is trimmed of all quotes ' and "
        /// </summary>
        WhiteCharsAllQuotes = 0,

        /// <summary>
        /// The string read from instrument is converted to first occurence of zero byte
        /// All white characters are removed
        /// The resulting string is trimmed of single quotes '
        /// </summary>
        WhiteCharsSingleQuotes = 1,

        /// <summary>
        /// The string read from instrument is converted to first occurence of zero byte
        /// All white characters are removed
        /// The resulting string is trimmed of double quotes "
        /// </summary>
        WhiteCharsDoubleQuotes = 2,

        /// <summary>
        /// The string read from instrument is converted to first occurence of zero byte
        /// All white characters are removed
        /// </summary>
        WhiteCharsOnly = 3
    }

    /// <summary>
    /// Specifies the instrument binary data format for transferring floating point numbers. 
    /// The format represents the internal data format of the instrument. For FSMR, it is a 4-byte MSB (most significant bit) format. 
    /// Alternatively, IEEE 754 floating points (single 4-byte or double 8-byte) can be used for data transfer. 
    /// The driver converts the values into valid floating-point values. 
    /// </summary>
    public enum InstrBinaryFloatNumbersFormat
    {
        /// <summary>
        /// Single 32bit float
        /// </summary>
        Single_4bytes = 1,

        /// <summary>
        /// Single 32bit float swapped endian
        /// </summary>
        Single_4bytesSwapped = 2,

        /// <summary>
        /// Double 64bit float
        /// </summary>
        Double_8bytes = 3,

        /// <summary>
        /// Double 64bit float swapped endian
        /// </summary>
        Double_8bytesSwapped = 4,
    }

    /// <summary>
    /// Specifies the instrument binary data format for transferring integr numbers. 
    /// The format represents the internal data format of the instrument. For FSMR, it is a 4-byte MSB (most significant bit) format. 
    /// Alternatively, 2-byte or 4-byte LSB (least significant bit) integers can be used for data transfer.
    /// The driver converts the values into valid 4-byte integer values. 
    /// </summary>
    public enum InstrBinaryIntegerNumbersFormat
    {
        /// <summary>
        /// 32bit integer
        /// </summary>
        Integer32_4bytes = 1,
        
        /// <summary>
        /// 32bit integer swapped endian
        /// </summary>
        Integer32_4bytesSwapped = 2,
        
        /// <summary>
        /// 16bit integer
        /// </summary>
        Integer16_2bytes = 3,

        /// <summary>
        /// 16bit integer swapped endian
        /// </summary>
        Integer16_2bytesSwapped = 4,
    }

    /// <summary>
    /// Supportted modes for the method WaitForOpc
    /// After initial Op-Complete is detected, there is a check that the instrument remains in busy state to ensure the Op-Complete notification was not premature.
    /// After second Op-Complete, we end the wait.
    ///  
    /// Specific mode that is set in to WaitForOpcMode enum must match the signal interface
	/// If it does not, part of the listeners do not work and klling of the listeners
	/// on the end of the wait may lead to unpredictable result
    /// </summary>
    public enum WaitForOpcMode
    {
        /// <summary>
        /// normal poling localy for op complete using STB structure check 
        /// 
        /// the speed depends on interface used
        /// </summary>
        StbPolling = 1,

        /// <summary>
        /// the speed depends on interface used
        /// </summary>
        StbPollingSlow = 2,

        /// <summary>
        /// the speed depends on interface used
        /// </summary>
        StbPollingSuperSlow = 3,

        /// <summary>
        /// NONINTENDED SVC HANDLING WILL BE STOPPED BY THIS
        /// 
        /// needs to handle on end polling if something else in the instrument happens than the op-complete ->
        /// kill the op complete SVC subscription, otherwise the SVC are not handled 
        /// </summary>
        ServiceRequest = 4,

        /// <summary>
        /// OPCQuery in combination with STB polling does not work as the OPC query is not notified in the immediate SQ
        /// 
        /// needs to be followed by low period polling to do some sync of the situation that happend. 
        /// Used for VISA packages without VISA SRQ support eg Ni-Visa
        /// This is the most safe mode to fall back to
        /// </summary>
        OpcQuery = 5,
    }

    /// <summary>
    /// Reads the value of an attribute for the given repeated capability values.
    /// </summary>
    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

    /// <summary>
    /// Converts the value of an attribute to its string representation.
    /// </summary>
    internal delegate string ToStringDelegate(Attr at, object value);

    /// <summary>
    /// Writes the value of an attribute for the given repeated capability values.
    /// </summary>
    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
