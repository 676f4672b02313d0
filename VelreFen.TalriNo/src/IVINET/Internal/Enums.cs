using System;
using Ivi.Driver;

namespace IVINET.Internal{
	/// <summary>
	/// Defines the binary format of floating point numbers.
	/// </summary>
	public enum InstrBinaryFloatNumbersFormat
	{
	/// <summary>
	/// Sets 4 bytes per value.
	/// </summary>
		Single_4bytes = 1,
	/// <summary>
	/// Sets 4 bytes per value.
	/// </summary>
		Single_4bytesSwapped,
	/// <summary>
	/// Sets 8 bytes per value.
	/// </summary>
		Double_8bytes,
	/// <summary>
	/// Sets 8 bytes per value.
	/// </summary>
		Double_8bytesSwapped,
	}

	/// <summary>
	/// Defines the binary format of integer numbers.
	/// </summary>
	public enum InstrBinaryIntegerNumbersFormat
	{
	/// <summary>
	/// Sets 32 bits per value.
	/// </summary>
		Integer32_4bytes = 1,
	/// <summary>
	/// Sets 32 bits per value.
	/// </summary>
		Integer32_4bytesSwapped,
	/// <summary>
	/// Sets 16 bits per value.
	/// </summary>
		Integer16_2bytes,
	/// <summary>
	/// Sets 16 bits per value.
	/// </summary>
		Integer16_2bytesSwapped,
	}

	/// <summary>
	/// Defines the instrument extra string settings options.
	/// Combine them using the '|' operator.
	/// </summary>
	[Flags]
	public enum InstrDefinedInString{
	/// <summary>
	/// No option defined.
	/// </summary>
		None                              = 0,
	/// <summary>
	/// Specifies the delay in milliseconds between writing to instrument and reading response.
	/// </summary>
		ReadDelay                         =  1 << 0,
	/// <summary>
	/// Specifies the delay in milliseconds after writing data to instrument.
	/// </summary>
		WriteDelay                        =  1 << 1,
	/// <summary>
	/// Defines whether the wait operation is based on *OPC? or service request (serial poll).
	/// </summary>
		OpcWaitMode                       =  1 << 2,
	/// <summary>
	/// Defines whether the term char is added to a binary block write command.
	/// </summary>
		AddTermCharToWriteBinBlock        =  1 << 3,
	/// <summary>
	/// Determines whether a line feed is enforced to received writing commands.
	/// </summary>
		AssureWriteWithLF                 =  1 << 4,
	/// <summary>
	/// Determines the I/O segment size.
	/// </summary>
		IOsegmentSize                     =  1 << 5,
	/// <summary>
	/// Determines the *OPC? query timeout.
	/// </summary>
		OpcTimeout                        =  1 << 6,
	/// <summary>
	/// Determines the VISA connection timeout.
	/// </summary>
		VisaTimeoutMilliseconds           =  1 << 7,
	/// <summary>
	/// Defines whether to use preferly the instrument vendor's VISA, otherwice try to detect vendor based on the VI_ATTR_RSRC_MANF_NAME attribute.
	/// </summary>
		PreferRsVisa                      =  1 << 8,
	/// <summary>
	/// Determines which connection kinds shall be affected by the ViClear command.
	/// To define which type of session shall be cleared and which type only 'blocked'.
	/// </summary>
		ViClearExeMode                    =  1 << 9,
	/// <summary>
	/// Determines the status_byte_register value timeout.
	/// </summary>
		ViReadStbVisaTimeout              = 1 << 10,
	/// <summary>
	/// Enables detailed VISA session logging.
	/// </summary>
		LoggingEnabled                    = 1 << 11,
	/// <summary>
	/// Enables events to be logged and added 'debug info' before the messages.
	/// </summary>
		LoggingDebug                      = 1 << 12,
	/// <summary>
	/// Defines the maximum log size to show for binary block content.
	/// </summary>
		LoggingMaxBinEntryLength          = 1 << 13,
	/// <summary>
	/// Defines the maximum log size to show for ASCII content.
	/// </summary>
		LoggingMaxAsciiEntryLength        = 1 << 14,
	/// <summary>
	/// Defines whether to recognize scalar numbers read as binary block format.
	/// </summary>
		RecogniseScalarNumberBinFormat    = 1 << 15,
	/// <summary>
	/// Determines whether a line feed is enforced to received response to commands.
	/// </summary>
		AssureResponseEndWithLf           = 1 << 16,
	/// <summary>
	/// Determines whether artifical/wrong repcaps with 'empty' values are accepted.
	/// </summary>
		AllowK0Override                   = 1 << 17,
	/// <summary>
	/// Defines a OPC? synchronization shall be done after an attribute query.
	/// This ensures that the instrument has completed the prerequisite steps in order for the data to be returned.
	/// Without this option, an application must call Ivi.Driver.IInstrumentUtility.WaitForOperationComplete before querying attributes.
	/// </summary>
		OpcSyncAttrQueries                = 1 << 18,
	/// <summary>
	/// Defines a OPC? synchronization shall be done after an attribute write.
	/// This ensures that the instrument has completed the prerequisite steps in order for the data to be set.
	/// </summary>
		OpcSyncAttrWrites                 = 1 << 19,
	/// <summary>
	/// Defines the *OPC? synchronization mechanism for attribute queries.
	/// </summary>
		OpcSyncAttrQueriesMechanism       = 1 << 20,
	/// <summary>
	/// Replacement driver option for a fast SCPI VISA sweep.
	/// </summary>
		FastSweep                         = 1 << 21,
	}

	/// <summary>
	/// Defines the parsing mode for the instrument options.
	/// </summary>
	public enum InstrOptionsParseMode{
		/// <summary>
		/// Skip is pinned to 0 so a zeroed or default value of this enum means the option string is
		/// not parsed at all; the later members take 1 to 4 in declaration order, so inserting a
		/// member shifts every value after it.
		/// </summary>
		Skip	=	0,
		KeepOriginal,
		KeepBeforeDash,
		KeepAfterDash,
		Auto,
	}

	/// <summary>
	/// Defines which kind of clear shall be executed and on which session kinds it is executed or blocked.
	/// IgnoreError ... In case the aggregated return value shall ignore the error return values of the single driver.
	/// </summary>
	[Flags]
	public enum InstrViClearMode {
		/// <summary>
		/// None is 0, so a default or cleared mode selects no session kind for either execution or
		/// blocking; test bits with HasFlag or a mask, since 0 is contained in every value.
		/// </summary>
		None				 =     0,
		/// <summary>
		/// IgnoreError is bit 0 and can be combined with any Execute or Block bit; it changes only
		/// how the aggregated return value treats single-driver errors, not which sessions are
		/// touched.
		/// </summary>
		IgnoreError          = 1 << 0,
		/// <summary>
		/// ExecuteOnAll is a separate bit from the per-kind Execute bits, so setting it does not
		/// set ExecuteOnSocket and the others; code reading the mode has to check it on its own.
		/// </summary>
		ExecuteOnAll         = 1 << 1,
		ExecuteOnSocket      = 1 << 2,
		ExecuteOnSerial      = 1 << 3,
		ExecuteOnUsb		 = 1 << 4,
		ExecuteOnGpib        = 1 << 5,
		ExecuteOnTcpVxi      = 1 << 6,
		ExecuteOnHiSlip      = 1 << 7,
		/// <summary>
		/// Block bits start at 1 &lt;&lt; 8, a fixed gap of six from their Execute partners (socket
		/// 2 to 8, serial 3 to 9, and so on); keep this pairing if a session kind is added, or the
		/// Execute and Block bits for that kind will no longer line up.
		/// </summary>
		BlockOnSocket        = 1 << 8,
		BlockOnSerial        = 1 << 9,
		BlockOnUsb			 = 1 << 10,
		BlockOnGpib          = 1 << 11,
		BlockOnTcpVxi        = 1 << 12,
		BlockOnHiSlip        = 1 << 13,
	}

	/// <summary>
	/// Defines the session type for usb, tcp/vxi11, hislip and gpib devices.
	/// Default means that the driver does not override it's default setting used for new sessions.
	/// </summary>
	[Flags]
	public enum NonVxiSessionKinds {
		/// <summary>
		/// Although marked [Flags], these values are plain counts 0 to 4 rather than powers of two:
		/// Hislip (3) equals Usb | TpcVxi (1 | 2), so combining members with '|' yields values that
		/// cannot be told apart; treat it as a single choice.
		/// </summary>
		Default	=	0,
		Usb		=	1,
		TpcVxi	=	2,
		Hislip	=	3,
		Gpib	=	4,
	}

	/// <summary>
	/// Defines the *OPC? Synchronization mechanism.
	/// </summary>
	public enum OpcSyncQueryMechanism{
	/// <summary>
	/// Checks the MAV bit or waits for the service request.
	/// For serial connections, it waits for the service request (which means that no byte is read). Afterwards, it  fires *OPC? query. For other kind of devices, is is checked whether the bit is set, if not, it waits in stead for SRQ.
	/// </summary>
		Standard,
	/// <summary>
	/// Additionally checks the MAV bit.
	/// </summary>
		AlsoCheckMav,
	/// <summary>
	/// After a *cls command, the SRQ bit is queried, before *opc? is being called.
	/// Query the error queue afterwards.
	/// </summary>
		ClsOnlyCheckMavErrQueue,
	/// <summary>
	/// Bypasses the SRQ checking and goes immediately on with the *OPC? query.
	/// At the end, the error queue is read to check whether an error exists.
	/// </summary>
		OnlyCheckMavErrQueue,
	/// <summary>
	/// Waits for the ESB bit of the status byte only.
	/// </summary>
		OnlyUseEsb,
	/// <summary>
	/// After a *cls command, waits for the ESB bit of the status byte.
	/// </summary>
		ClsBeforeUseEsb
	}

	/// <summary>
	/// Reads one attribute for the given repeated-capability values and returns it boxed as object;
	/// the caller must unbox to the type that matches the Attr.
	/// </summary>
	internal delegate object ReadDelegate(RepCapItemCollection repCapValues,   Attr at);

	/// <summary>
	/// Turns a value for the given Attr into its command string form; value arrives as object, so
	/// the implementation has to accept the boxed type that belongs to that attribute.
	/// </summary>
	internal delegate string ToStringDelegate(Attr at, object value);

	/// <summary>
	/// Trimming choices.
	/// </summary>
	public enum TrimStringMode {
	/// <summary>
	/// Trims beginning and trailing white chars and quotes (single and doube)
	/// </summary>
		WhiteCharsAllQuotes=0,
	/// <summary>
	/// Trims beginning and trailing white chars and single quotes
	/// </summary>
		WhiteCharsSingleQuotes,
	/// <summary>
	/// Trims beginning and trailing white chars and double quotes
	/// </summary>
		WhiteCharsDoubleQuotes,
	/// <summary>
	/// Trims beginning and trailing white chars (including TAB, '\t' and line terminators)
	/// </summary>
		WhiteCharsOnly,
	}

	/// <summary>
	/// Defines the *OPC? query mode during initialization.
	/// </summary>
	public enum WaitForOpcMode {
	/// <summary>
	/// Polls the status byte register. This is the fastest.
	/// </summary>
		StbPolling = 1,
	/// <summary>
	/// Polls the status byte register but with a higher delay to reduce the communication load on the instrument.
	/// </summary>
		StbPollingSlow,
	/// <summary>
	/// Polls the status byte register but with an even higher delay to reduce the communication load on the instrument.
	/// </summary>
		StbPollingSuperSlow,
	/// <summary>
	/// Waits for the service request to occur (catched as specific VISA event).
	/// </summary>
		ServiceRequest,
	/// <summary>
	/// Waits for the *opc? response (no comm session blocking).
	/// </summary>
		OpcQuery,
	}

	/// <summary>
	/// Writes a boxed value to one attribute for the given repeated-capability values; it is the
	/// write counterpart of ReadDelegate and takes the same first two arguments.
	/// </summary>
	internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);

}
