/*
 * Attribute read and write callbacks for the driver core, plus two value conversions. Read
 * callbacks either return settings held by the driver or session (logging, OPC timeout, VISA
 * timeout, VISA manufacturer, option checking), or send the attribute's command string as a query
 * over NISession and parse the first reply line. Write callbacks build a command string with a
 * formatted value and send it with a trailing newline. When the attribute has
 * RS_VAL_WAIT_FOR_OPC_AFTER_WRITES, they call ClearBeforeRead first and append ";*OPC".
 * readAttributeStringValue holds the shared query path used by the delta marker read.
 */
using System;
using System.Linq;
using System.Text;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    internal partial class CoreEx : Core
    {
	#region ReadCallBacks
	/// <summary>
	/// Leaves value as the caller passed it in, so the attribute reads back whatever object was
	/// supplied.
	/// </summary>
	public void pelteren_empty_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
	{
		return;
	}

	public void pelteren_logging_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
	{
		// Returns local session state; nothing is sent to the instrument.
		value = NISession.Logging;
		return;
	}

	public void pelteren_GetOPCTimeout_Callback(RCItemCollection rcValues, long idAttr, ref object value)
	{
		value = OpcTimeout;
		return;
	}

	public void pelteren_GetVisaTimeout_Callback(RCItemCollection rcValues, long idAttr, ref object value)
	{
		value = NISession.TimeoutMilliseconds;
		return;
	}

        public void pelteren_VisaManufacturer_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
        {
            value = NISession.VisaManufacturer;
            return;
        }

    	public void pelteren_OptionChecking_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
	{
		value = OptionChecking;
		return;
	}

    	/// <summary>
    	/// Sends the query itself instead of using readAttributeStringValue, so it neither checks
    	/// the OPC flag nor calls CheckStatus after reading.
    	/// </summary>
    	public void pelteren_GapLimit_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
	{
		Attr at = GetAttribute(idAttr);
		string writeStr = at.BuildCommandString(rcValues);
		// A "?" is appended for any access kind other than AccessNone, which turns the command
		// into a query.
		if (at.access != (int)AccessKind.AccessNone)
		{
			writeStr += "?";
		}
		NISession.Write(writeStr + "\n");
        NISession.FlushWrite();
		// Only the first line of the reply is parsed.
		string readStr = GetFirstLine(NISession.ReadLine());
		switch (at.dataType)
		{
			case DataType.Real64:
				// The reply holds comma-separated fields and only the text before the first comma
				// is kept; for example, "0.5,0" gives "0.5" and then 0.5. The invariant culture
				// keeps "." as the decimal separator whatever the locale.
				value = Double.Parse(readStr.Substring(0, readStr.IndexOf(',')), System.Globalization.CultureInfo.InvariantCulture);
				break;
			default:
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
		}
		return;
	}

    	/// <summary>
    	/// Mirrors the delta marker write callback: the reply "FIX" maps to 0, and any other reply
    	/// is parsed as an integer.
    	/// </summary>
    	public void pelteren_DeltaMarkerReferenceMarker_ReadCallback(RCItemCollection rcValues, long idAttr, ref object value)
	{
        Attr at = GetAttribute(idAttr);
        string readStr = readAttributeStringValue(rcValues, at);
        switch (at.dataType)
        {
            case DataType.Int32:
                if (readStr == "FIX")
                {
                    value =  0;
                }
                else
                {
                    value = int.Parse(readStr, System.Globalization.CultureInfo.InvariantCulture);
                }
                break;
            default:
                throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
        }
        return;
	}

        #endregion

        #region WriteCallBacks

    	/// <summary>
    	/// The value is wrapped in single quotes after the command; for example, command "CMD" and
    	/// value abc produce "CMD 'abc'". The OPC flag is tested twice: once to clear before
    	/// building the command and once to append ";*OPC".
    	/// </summary>
    	public void pelteren_quotedString_WriteCallback(RCItemCollection rcValues, long idAttr, object value)
	{
		Attr at = GetAttribute(idAttr);

		System.Text.StringBuilder commandWriter = new System.Text.StringBuilder();
		switch (at.dataType)
		{
			case DataType.String:
                if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
                {
                    ClearBeforeRead();
                }
				string commandString = at.BuildCommandString(rcValues);
				commandWriter.Append(commandString);
				commandWriter.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, " '{0}'", value));
                if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
                {
                    commandWriter.Append(";*OPC");
                }
                NISession.Write(commandWriter.ToString() + "\n");
                // Runs after the write, so any status problem from this command is picked up here.
                CheckStatus();
				break;
			default:
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
		}
		return;
	}

    	public void pelteren_quotedInt_WriteCallback(RCItemCollection rcValues, long idAttr, object value)
	{
		Attr at = GetAttribute(idAttr);

		System.Text.StringBuilder commandWriter = new System.Text.StringBuilder();
        if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
        {
            ClearBeforeRead();
        }
		string commandString = at.BuildCommandString(rcValues);
		commandWriter.Append(commandString);
		switch (at.dataType)
		{
			case DataType.Int32:
                // When the range table is of kind Command, GetCommand translates the integer into
                // the instrument token, and that token is quoted instead of the number.
                if (at.rangeTable != null && at.rangeTable.type == RangeKind.Command)
                {
                    commandWriter.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, " '{0}'", at.rangeTable.GetCommand(at, value)));
                }
                else
                {
                    commandWriter.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, " '{0}'", value));
                }
                break;
			default:
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
		}

        if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
        {
            commandWriter.Append(";*OPC");
        }
        NISession.Write(commandWriter.ToString() + "\n");
		CheckStatus();
		return;
	}

    	/// <summary>
    	/// The value is sent after a " #B" prefix, formatted with "{0:B}". This writer flushes
    	/// instead of calling CheckStatus, unlike the quoted writers.
    	/// </summary>
    	public void pelteren_stringToBin_WriteCallback(RCItemCollection rcValues, long idAttr, object value)
	{
		Attr at = GetAttribute(idAttr);

		System.Text.StringBuilder commandWriter = new System.Text.StringBuilder();
		switch (at.dataType)
		{
			case DataType.String:
                if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
                {
                    ClearBeforeRead();
                }
				string commandString = at.BuildCommandString(rcValues);
				commandWriter.Append(commandString);
				commandWriter.Append(" #B");
				commandWriter.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:B}", value));
                if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
                {
                    commandWriter.Append(";*OPC");
                }
                NISession.Write(commandWriter.ToString() + "\n");
                NISession.FlushWrite();
				break;
			default:
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
		}
		return;
	}

	public void pelteren_logging_WriteCallback(RCItemCollection rcValues, long idAttr, object value)
	{
		// An unboxing cast: a value that is not a boxed bool throws InvalidCastException.
		NISession.Logging = (bool)value;
	}

	public void pelteren_SetOPCTimeout_Callback(RCItemCollection rcValues, long idAttr, object value)
	{
		// Stores the timeout in the driver only. The cast needs a boxed int, so a boxed long, for
		// example, throws InvalidCastException.
		OpcTimeout = (int)value;
		return;
	}

	public void pelteren_SetVisaTimeout_Callback(RCItemCollection rcValues, long idAttr, object value)
	{
		// Changes the session's I/O timeout for every later read and write.
		NISession.TimeoutMilliseconds = (int)value;
		return;
	}

    	public void pelteren_OptionChecking_WriteCallback(RCItemCollection rcValues, long idAttr, object value)
	{
		OptionChecking = (bool)value;
		return;
	}

    	/// <summary>
    	/// Appends ",0" as a second field; for example, value 0.5 gives "CMD 0.5,0". The matching
    	/// read keeps only the first field, so the value round-trips.
    	/// </summary>
    	public void pelteren_GapLimit_WriteCallback(RCItemCollection rcValues, long idAttr, object value)
	{
		Attr at = GetAttribute(idAttr);
		System.Text.StringBuilder commandWriter = new System.Text.StringBuilder();
        if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
        {
            ClearBeforeRead();
        }
		string commandString = at.BuildCommandString(rcValues);
		commandWriter.Append(commandString);
		switch (at.dataType)
		{
			case DataType.Real64:
				commandWriter.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, " {0},0", value));
				break;
			default:
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
		}
        if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
        {
            commandWriter.Append(";*OPC");
        }
        NISession.Write(commandWriter.ToString() + "\n");
        NISession.FlushWrite();
		return;
	}

	public void pelteren_DeltaMarkerReferenceMarker_WriteCallback(RCItemCollection rcValues, long idAttr, object value)
	{
		Attr at = GetAttribute(idAttr);

		System.Text.StringBuilder commandWriter = new System.Text.StringBuilder();
        if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
        {
            ClearBeforeRead();
        }
		string commandString = at.BuildCommandString(rcValues);
		commandWriter.Append(commandString);
		switch (at.dataType)
		{
			case DataType.Int32:
                // The unboxing cast needs a boxed int. Zero is sent as " FIX" and other values as
                // numbers; for example, 2 gives " 2".
                if ((int)value == 0)
                {
                    commandWriter.Append(" FIX");
                }
                else
                {
                    commandWriter.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, " {0}", value));
                }
                break;
			default:
				throw new Ivi.Driver.OperationNotSupportedException("Invalid Type.");
		}
        if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
        {
            commandWriter.Append(";*OPC");
        }
        NISession.Write(commandWriter.ToString() + "\n");
        NISession.FlushWrite();
		return;
	}

        #endregion

        #region Conversions

	/// <summary>
	/// Writes total seconds with the invariant culture; for example, 1.5 seconds gives "1.5" even
	/// on a comma-decimal locale.
	/// </summary>
	public void pelteren_ToDoubleStringSecondsFromPrecisionTimeSpan(long idAttr, object value, out string text)
	{
		text = ((PrecisionTimeSpan)value).TotalSeconds.ToString(System.Globalization.CultureInfo.InvariantCulture);
		return;
	}

	public void pelteren_FromDoubleStringSecondsToPrecisionTimeSpan(long idAttr, string text, out object value)
	{
		value = PrecisionTimeSpan.FromSeconds(Convert.ToDouble(text, System.Globalization.CultureInfo.InvariantCulture));
		return;
	}
        #endregion

        #region helper functions
        /// <summary>
        /// Builds the query like the GapLimit read does. With the OPC flag set, it clears first,
        /// sends the query with ";*OPC", flushes, and calls CallOPCCallback before reading the
        /// reply. CheckStatus runs after the read, and the first reply line is returned unparsed.
        /// </summary>
        private string readAttributeStringValue(RCItemCollection rcValues, Attr at)
        {
            string writeStr = at.BuildCommandString(rcValues);
            if (at.access != (int)AccessKind.AccessNone)
            {
                writeStr += "?";
            }
            if ((at.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
            {
                ClearBeforeRead();
                NISession.Write(writeStr + ";*OPC\n");
                NISession.FlushWrite();
                CallOPCCallback();
            }
            else
            {
                NISession.Write(writeStr + "\n");
                NISession.FlushWrite();
            }
            string readStr = GetFirstLine(NISession.ReadLine());
            CheckStatus();
            return readStr;
        }

        #endregion
    }
}
