using System;

namespace IVINET.Internal
{
    /// <summary>
    /// Represents the method that returns operation complete (OPC).
    /// </summary>
    public delegate void OPCDelegate();

    /// <summary>
    /// Represents the method that checks the instrument status with error reporting.
    /// </summary>
    public delegate void CheckStatusDelegate();

	public static class Errors
	{
		#region Instrument independent error codes

		// General VISA errors
		public const long _VI_ERROR = -2147483648L;

		// Constants
		public const long RS_STATUS_CODE_BASE          = 1073676288L;   
		public const long RS_ERROR_BASE                = -1073807360L;
		public const long RS_CROSS_CLASS_ERROR_BASE    = -1073803264L;


		// Error specific constants
		public const long RS_ERROR_INSTRUMENT_STATUS        = (RS_ERROR_BASE + 1);
		public const string RS_ERROR_INSTRUMENT_STATUS_MSG  = "Instrument error detected";
		
		public const long RS_ERROR_INVALID_ATTRIBUTE        = (RS_ERROR_BASE + 12);
		public const string RS_ERROR_INVALID_ATTRIBUTE_MSG  = "Attribute ID not recognized.";

		public const long RS_ERROR_RS_ATTR_NOT_WRITABLE     = (RS_ERROR_BASE + 13);
		public const string RS_ERROR_RS_ATTR_NOT_WRITABLE_MSG  = "Attribute is read-only.";

		public const long RS_ERROR_RS_ATTR_NOT_READABLE     = (RS_ERROR_BASE + 14);
		public const string RS_ERROR_RS_ATTR_NOT_READABLE_MSG  = "Attribute is write-only.";

		public const long RS_ERROR_INVALID_VALUE            = (RS_ERROR_BASE + 16);
		public const string RS_ERROR_INVALID_VALUE_MSG      = "Invalid value for parameter or property.";

		public const long RS_ERROR_FUNCTION_NOT_SUPPORTED   = (RS_ERROR_BASE + 17);
		public const string RS_ERROR_FUNCTION_NOT_SUPPORTED_MSG  = "Function or method not supported.";

		public const long RS_ERROR_ATTRIBUTE_NOT_SUPPORTED  = (RS_ERROR_BASE + 18);
		public const string RS_ERROR_ATTRIBUTE_NOT_SUPPORTED_MSG  = "Attribute or property not supported.";

		public const long RS_ERROR_INVALID_TYPE             = (RS_ERROR_BASE + 20);
		public const string RS_ERROR_INVALID_TYPE_MSG       = "Invalid Type.";

		public const long RS_ERROR_INVALID_RANGE_TABLE      = (RS_ERROR_BASE + 28);
		public const string RS_ERROR_INVALID_RANGE_TABLE_MSG       = "The range table is invalid.";

		public const long RS_ERROR_INSTR_SPECIFIC           = (RS_ERROR_BASE + 1); // Instrument error detected
		public const string RS_ERROR_INSTR_SPECIFIC_MSG     = "Instrument has any errors";

		/// <summary>
		/// Total count of keys and total count of values do not match values
		/// </summary>
		public const long RS_INVALID_REPEATED_CAPABILITY_DEFINITION   = (RS_CROSS_CLASS_ERROR_BASE + 0x234);
		public const string RS_INVALID_REPEATED_CAPABILITY_DEFINITION_MSG  = "Total count of keys and total count of values are not equal in repeated capability definition";

		/// <summary>
		/// Count of items is not valid
		/// </summary>
		public const long RS_INVALID_REPEATED_CAPABILITY_ITEM_COUNT   = (RS_CROSS_CLASS_ERROR_BASE + 0x235);
		public const string RS_INVALID_REPEATED_CAPABILITY_ITEM_COUNT_MSG  = "Count of items is not valid";

		/// <summary>
		/// Required repeated capabilities are not specified
		/// </summary>
		public const long RS_MISSING_REPEATED_CAPABILITY   = (RS_CROSS_CLASS_ERROR_BASE + 0x236);
		public const string RS_MISSING_REPEATED_CAPABILITY_MSG  = "Repeated capabilities are not specified";

		/// <summary>
		/// Range table type is invalid
		/// </summary>
		public const long RS_INVALID_RANGE_TABLE_TYPE   = (RS_CROSS_CLASS_ERROR_BASE + 0x237);
		public const string RS_INVALID_RANGE_TABLE_TYPE_MSG  = "Type of range table is not valid";

		/// <summary>
		/// Current instrument model is not supported by driver
		/// </summary>
		public const long RS_INVALID_MISSING_MODEL   = (RS_CROSS_CLASS_ERROR_BASE + 0x238);
		public const string RS_INVALID_MISSING_MODEL_MSG  = "Current instrument model is not supported";

		/// <summary>
		/// Required option is not supported by driver
		/// </summary>
		public const long RS_INVALID_MISSING_OPTION   = (RS_CROSS_CLASS_ERROR_BASE + 0x239);
		public const string RS_INVALID_MISSING_OPTION_MSG  = "Required option is not supported";
		
		/// <summary>
		/// Driver cannot create instance of class which inherits from <see cref="Core">Core</see>
		/// </summary>
		public const long RS_INVALID_CANNOT_CREATE_CORE   = (RS_CROSS_CLASS_ERROR_BASE + 0x23A);
		public const string RS_INVALID_CANNOT_CREATE_CORE_MSG  = "Driver cannot create instance of class which inherits from Core";

		/// <summary>
		/// Driver cannot create instance of class which inherits from RCManager
		/// </summary>
		public const long RS_INVALID_CANNOT_CREATE_REPEATED_CAPABILITY_MANAGER   = (RS_CROSS_CLASS_ERROR_BASE + 0x23B);
		public const string RS_INVALID_CANNOT_CREATE_REPEATED_CAPABILITY_MANAGER_MSG  = "Driver cannot create instance of class which inherits from RCManager";



		public const long VI_ERROR_FAIL_ID_QUERY   = (_VI_ERROR + 0x3FFC0011);
		public const string VI_ERROR_FAIL_ID_QUERY_MSG = "Identification of instrument failed";

        public const long VI_ERROR_TMO = (_VI_ERROR + 0x3FFF0015);
		public const string VI_ERROR_TMO_MSG = "Timeout of operation completed has been exceeded";

		
		#endregion
	}
    

    /// <summary>
    /// Represents the methods that converts the string to its value.
    /// </summary>
    internal delegate void FromStringDelegate(long idAttr, string text, out object value);

    /// <summary>
    /// Represents the method that converts the value to string.
    /// </summary>
    internal delegate void ToStringDelegate(long idAttr, object value, out string text);

    /// <summary>
    /// Represents the method that coerces the values.
    /// </summary>
    internal delegate void CoerceValueDelegate(long idAttr, object value, out object coercedValue);

    /// <summary>
    /// Represents the method that checks the attribute.
    /// </summary>
    internal delegate void CheckDelegate(long idAttr, object value);

    /// <summary>
    /// Represents the method that reads the attribute.
    /// </summary>
    internal delegate void ReadDelegate(RCItemCollection rcValues, long idAttr, ref object value);

    /// <summary>
    /// Represents the method that writes the attribute.
    /// </summary>
    internal delegate void WriteDelegate(RCItemCollection rcValues, long idAttr, object value);

    /// <summary>
    /// Represents the method that returns the range table of the attribute.
    /// </summary>
    internal delegate void RangeTableDelegate(long idAttr, out RangeTable rangeTable);

    /// <summary>
    /// Represents the method that reads the user value.
    /// </summary>
    internal delegate void UserReadDelegate(long idAttr, out System.Object value);

    /// <summary>
    /// Represents the method that writes the user value.
    /// </summary>
    internal delegate void UserWriteDelegate(long idAttr, System.Object value);

    /// <summary>
    /// Represents the method that creates an instance of class which derives from <see cref="Core">Core</see>.
    /// </summary>
    internal delegate IRCValue CreateClass(IRCValue parent, Core core);

    /// <summary>
    /// Specifies the type of attribute.
    /// </summary>
    internal enum DataType : int
    {
        None = 0,
        Int32 = 1,
        Real64 = 4,
        String = 5,
        Addr = 10,
        Session = 11,
        Boolean = 13,
        Unknow = 14,
        Int64 = 16,
        PrecisionDateTime = 100,
        PrecisionTimeSpan,
        WaveformT,
        SpectrumT
    }

    /// <summary>
    /// Specifies the access to attribute.
    /// </summary>
    internal enum Access
    {
        ReadOnly = 0,
        WriteOnly,
        ReadWrite
    }

    /// <summary>
    /// Specifies the optional behaviour of attribute.
    /// </summary>
    [Flags]
    internal enum Flags
    {
        RS_VAL_NONE = 0x0000,
        RS_VAL_NOT_SUPPORTED = 0x0001,
        RS_VAL_NOT_READABLE = 0x0002,
        RS_VAL_NOT_WRITABLE = 0x0004,
        RS_VAL_NOT_USER_READABLE = 0x0008,
        RS_VAL_NOT_USER_WRITABLE = 0x0010,
        RS_VAL_HIDDEN = (RS_VAL_NOT_USER_READABLE | RS_VAL_NOT_USER_WRITABLE),
        RS_VAL_WAIT_TO_CONTINUE = 0x0080, 
        RS_VAL_MULTI_CHANNEL = 0x0400,
        RS_VAL_COERCEABLE_ONLY_BY_INSTR = 0x0800,
        RS_VAL_WAIT_FOR_OPC_BEFORE_READS = 0x1000,
        RS_VAL_WAIT_FOR_OPC_AFTER_WRITES = 0x2000,
		RS_VAL_USE_CALLBACKS_FOR_SIMULATION = 0x4000,
        RS_VAL_DONT_CHECK_STATUS = 0x8000,
    }

    /// <summary>
    /// Specifies the optional behavior set caching of an individual attribute.
    /// </summary>
    [Flags]
    internal enum OptionFlags
    {
        RS_VAL_NONE = 0x0000,    
        RS_VAL_DIRECT_USER_CALL = 0x0001, 
        RS_VAL_SET_CACHE_ONLY = 0x0002,
        RS_VAL_DONT_MARK_AS_SET_BY_USER = 0x0004,

    }

    /// <summary>
    /// Specifies the type of range table.
    /// </summary>
    internal enum RangeTableType
    {
        Discrete = 0,
        Ranged,
        Coerced,
        STRING_TO_INT
    }

	[Flags]
	internal enum ESR
	{
		None = 0,
		OPC = 1,
		Empy1 = 2,
		QE = 4,
		DDE = 8,
		EE = 16,
		CE = 32,
		UR = 64,
		PO = 128
	}
}
