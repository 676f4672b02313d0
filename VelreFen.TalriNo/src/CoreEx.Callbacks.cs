/*
 * Adds custom read and write callbacks for driver attributes whose instrument commands do not fit
 * the default formatting. A typical callback first checks the attribute's data type. It then
 * builds the command text from the attribute and its repeated-capability values, and changes it by
 * filling a placeholder, adding quotes, a unit suffix or a keyword. Finally it sends the text with
 * WriteAttrCommand, or queries with QueryAttrCommand and parses the reply. Placeholder values come
 * from attributes 492 and 6, read fresh on each call. Some callbacks only get or set driver-side
 * settings, such as timeouts and checking flags, and do no instrument I/O.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Globalization;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        // constructor
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, RepCapManagerEx repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            this.Ex = this;  // Points to itself
        }

        private readonly IVINET.Internal.AttrDataType[] _integralDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Enum };
        /// <summary>
        /// Base set of numeric types admitted by the window and record-length callbacks; each
        /// callback concatenates the extra types it also handles.
        /// </summary>
        private readonly IVINET.Internal.AttrDataType[] _numericDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrDataType.Enum };
		internal int IdCount = 7393;  // The idCount for this driver

        // copied from Core due to private accessibility
        private string buildQueryCommand(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, string appendString = null)
        {
            // A '?' is appended only when the built command has none, so a command that already
            // has a query mark gets no second one; e.g. "CMD" with appendString "MAX" becomes
            // "CMD? MAX".
            string result = at.BuildCommandString(repCapValues);
            if (!result.ContainsQuestionMark()) result += "?";
            if (appendString != null) return result + " " + appendString;
            return result;
        }

        // copied from Core due to private accessibility
        private string buildWriteCommand(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            string prefix = at.BuildCommandString(repCapValues);
            // A plain int given for an enum attribute is turned into the range table's enum type
            // first, so ToStringValue can map it to that enum's command text rather than a bare
            // number.
            if (at.DataType == IVINET.Internal.AttrDataType.Enum && value is int)
            {
                int enumValue = (int)value;
                value = Enum.ToObject(at.RangeTableDiscrete.EnumType, enumValue);
            }
            string postfix;
            // Only collection attributes are treated as sequences; for them each element is
            // formatted on its own and the results are joined with commas, e.g. 1, 2, 3 becomes
            // "1,2,3".
            var array = at.DataTypeCollection ? value as System.Collections.Generic.IEnumerable<System.Object> : null;
            if (array != null)
                postfix = string.Join(",", from o in array select at.ToStringValue(o));
            else
                postfix = at.ToStringValue(value);
            // When the value formats to an empty string, only the bare command is sent, with no
            // trailing space.
            if (!string.IsNullOrEmpty(postfix)) return prefix + " " + postfix;
            return prefix;
        }

        // copied from Core due to private accessibility
        private object queryAnyAttrDataType(string cmdBuffer, IVINET.Internal.Attr at, string context)
        {
            // The assertion below admits only these types, so a query for any other data type
            // stops before anything is sent to the instrument.
            var dataTypes = new IVINET.Internal.AttrDataType[] {
                    IVINET.Internal.AttrDataType.Enum,
                    IVINET.Internal.AttrDataType.Int32,
                    IVINET.Internal.AttrDataType.Int64,
                    IVINET.Internal.AttrDataType.Real64,
                    IVINET.Internal.AttrDataType.String,
                    IVINET.Internal.AttrDataType.RawString,
                    IVINET.Internal.AttrDataType.Boolean,
                    IVINET.Internal.AttrDataType.PrecisionDateTime,
                    IVINET.Internal.AttrDataType.PrecisionTimeSpan
            };
            IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, dataTypes, context);

            string result = this.QueryAttrCommand(at, cmdBuffer);
            // The status check runs right after the query, before parsing, unless the attribute is
            // flagged DontCheckStatus.
            if (!at.DontCheckStatus) CheckStatus();

            // For a collection attribute, a reply "1,2,3" is split at commas and each piece is
            // converted on its own; otherwise the whole reply is converted as one value.
            var rval = at.DataTypeCollection ? result.Split(',').Select(v => at.FromStringToValue(v)) : at.FromStringToValue(result);
            // The parsed value is written to the attribute cache and also returned, so later
            // cached reads see what was just queried.
            at.SetCacheValue(rval);
            return rval;
        }

        ///<summary>Handles callbacks with [Terms.WindowParameter] in the command attribute</summary>
        public void FormatWindowWrite(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, ref object value, int window)
        {
            // Every type admitted here has its own case in the switch below, so each accepted
            // value is formatted in some way before the write.
            IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, _numericDataTypes.Concat(new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrDataType.None, IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrDataType.RawString }), "Callback " + "FormatWindowWrite");
            StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues));
            // Window 0 removes the placeholder entirely, while any other number replaces it; e.g.
            // "<Window>" with window 2 becomes "2", and with window 0 it becomes an empty string.
            sb = sb.Replace("<Window>", window == 0 ? string.Empty : window.ToString());

            switch (at.DataType)
            {
                case IVINET.Internal.AttrDataType.Int32:
                case IVINET.Internal.AttrDataType.Enum:
                    // If there is no range table, or it returns no command string, the value falls
                    // back to its integer text.
                    sb.Append(' ').Append(at.RangeTableDiscrete?.GetCmdString((Enum)value) ?? IVINET.Internal.ConvertObject.ToInt32(value).ToString());
                    break;
                case IVINET.Internal.AttrDataType.Int64:
                    sb.Append(' ').Append(IVINET.Internal.ConvertObject.ToInt64(value));
                    break;
                case IVINET.Internal.AttrDataType.Real64:
                    sb.Append(' ').Append(IVINET.Internal.RsDrvFormat.ToDoubleString(IVINET.Internal.ConvertObject.ToDouble(value)));
                    break;
                case IVINET.Internal.AttrDataType.Boolean:
                    sb.Append(' ').Append(IVINET.Internal.RsDrvFormat.ToBooleanString(IVINET.Internal.ConvertObject.ToBoolean(value)));
                    break;
                case IVINET.Internal.AttrDataType.String:
                    // String values are wrapped in double quotes, while RawString values in the
                    // next case are sent exactly as given.
                    sb.Append(" \"").Append(IVINET.Internal.ConvertObject.ToString(value)).Append('"');
                    break;
                case IVINET.Internal.AttrDataType.RawString:
                    sb.Append(' ').Append(IVINET.Internal.ConvertObject.ToString(value));
                    break;
                // A None-typed attribute sends only the command with the window filled in, with no
                // argument.
                case IVINET.Internal.AttrDataType.None:
                    break;
            }
            WriteAttrCommand(at, sb.ToString());
        }

        ///<summary>Handles callbacks with [Terms.WindowParameter] in the command attribute</summary>
        public void FormatWindowRead(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, ref object value, int window)
        {
            IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, _numericDataTypes.Concat(new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrDataType.Boolean }), "Callback " + "FormatWindowRead");
            // The window placeholder is filled in the same way as in FormatWindowWrite, so a read
            // and a write with the same window address the same command.
            string bufferedCommand = at.BuildCommandString(repCapValues).Replace("<Window>", window == 0 ? string.Empty : window.ToString());
            // Use the standard query attr command for caching.
            string rsp = QueryAttrCommand(at, bufferedCommand);
            // Each type admitted by the assertion has a case here, so value is always replaced by
            // the parsed reply.
            switch (at.DataType)
            {
                case IVINET.Internal.AttrDataType.Int32:
                case IVINET.Internal.AttrDataType.Enum:
                    // With a range table, the reply is mapped back to an enum member; without one,
                    // it is parsed as an integer.
                    value = at.RangeTableDiscrete != null ? at.RangeTableDiscrete.GetEnumValue(rsp) : IVINET.Internal.RsDrvFormat.ToInt32(rsp);
                    break;
                case IVINET.Internal.AttrDataType.Int64:
                    value = IVINET.Internal.RsDrvFormat.ToInt64(rsp);
                    break;
                case IVINET.Internal.AttrDataType.Real64:
                    value = IVINET.Internal.RsDrvFormat.ToDouble(rsp);
                    break;
                case IVINET.Internal.AttrDataType.Boolean:
                    value = IVINET.Internal.RsDrvFormat.ToBoolean(rsp);
                    break;
                case IVINET.Internal.AttrDataType.String:
                    // String replies are trimmed, while RawString replies in the next case are
                    // returned untouched.
                    value = rsp.TrimStringResponse();
                    break;
                case IVINET.Internal.AttrDataType.RawString:
                    value = rsp;
                    break;
            }
        }

        // copied from Core due to private accessibility
        private string readAttributeStringValue(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // Build the command
            string commandString = at.BuildCommandString(repCapValues);
            // LowLevelIO Part
            string rsp = QueryAttrCommand(at, commandString);// value
            // The reply is trimmed before being returned, so the callers below compare and parse
            // the trimmed text.
            return rsp.TrimStringResponse();
        }
    
		public object talrino_FormatFrequencyBandRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			// Attribute 492 is read on every call, so the query always uses its current value in
			// place of the frequency-band placeholder.
			int curFrequencyBand = GetAttributeInt(492);
			return queryFormatFrequencyBand(repCapValues, at, curFrequencyBand, "talrino_FormatFrequencyBandRepCapReal64_ReadCallback");
		}
		
    
		public void talrino_FormatFrequencyBandRepCapReal64_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			int curFrequencyBand = GetAttributeInt(492);
				// The value of attribute 492 is substituted into the formatted write command; the
				// attribute cache is then updated.
				writeFormatFrequencyBand(repCapValues, at, value, curFrequencyBand);
		}
    
		public object talrino_DeltaMarkerReferenceMarker_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, "Callback " + "talrino_DeltaMarkerReferenceMarker_ReadCallback");
				string s = readAttributeStringValue(repCapValues, at);
				// The keyword "FIX" reads back as 0, and any other reply is parsed as an integer,
				// e.g. "3" gives 3.
				return s == "FIX" ? 0 : IVINET.Internal.RsDrvFormat.ToInt32(s);
		}
    
		public void talrino_DeltaMarkerReferenceMarker_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, "Callback " + "talrino_DeltaMarkerReferenceMarker_WriteCallback");
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues));
				// Only a boxed int equal to 0 matches, so 0 is sent as "FIX"; e.g. 2 is sent as
				// "2".
				sb.Append(' ').Append(0.Equals(value) ? "FIX" : IVINET.Internal.ConvertObject.ToInt32(value).ToString());
				WriteAttrCommand(at, sb.ToString());
		}
    
		public void talrino_doubleQuotedInt_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Enum, "Callback " + "talrino_doubleQuotedInt_WriteCallback");
				// The value is sent inside double quotes, e.g. 5 becomes "<command> \"5\"", or the
				// enum's command string inside quotes when a range table exists.
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(@" """);
				if (at.RangeTableDiscrete == null)
					sb.Append(IVINET.Internal.ConvertObject.ToInt32(value));
				else
				{
					// Enum.ToObject accepts either an int or an enum value and turns it into the
					// range table's enum type, so GetCmdString can look it up.
					var enumValue = Enum.ToObject(at.RangeTableDiscrete.EnumType, value) as Enum;
					sb.Append(at.RangeTableDiscrete.GetCmdString(enumValue));
				}
				sb.Append('"'); // appending formatting end statement;
				WriteAttrCommand(at, sb.ToString());
		}
    
		public void talrino_FileStateSpecialFormat_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.String, "Callback " + "talrino_FileStateSpecialFormat_WriteCallback");
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues));
				// The text is sent after a fixed leading argument 1 and in single quotes; e.g.
				// value abc gives "<command> 1, 'abc'".
				sb.Append(" 1, ").Append("'" + value + "'");
				WriteAttrCommand(at, sb.ToString());
		}
    
		public object talrino_FromDoubleStringSecondsToPrecisionTimeSpan(IVINET.Internal.Attr at, string text) {
			// The reply text is read as a number of seconds; e.g. "0.25" becomes a
			// PrecisionTimeSpan of 0.25 seconds.
			double doubleTime = IVINET.Internal.RsDrvFormat.ToDouble(text, 0);
			return Ivi.Driver.PrecisionTimeSpan.FromSeconds(doubleTime);
		}
    
		public object talrino_GapLimit_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Real64, "Callback " + "talrino_GapLimit_ReadCallback");
				string s = readAttributeStringValue(repCapValues, at);
				// The reply is taken to be a comma-separated list, and only the text before the
				// first comma is parsed; e.g. "2.5,0" gives 2.5.
				return IVINET.Internal.RsDrvFormat.ToDouble(s.Substring(0, s.IndexOf(',')));
		}
    
		public void talrino_GapLimit_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Real64, "Callback " + "talrino_GapLimit_ReadCallback");
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues));
				// The value goes out as the first field followed by a fixed second field of 0;
				// e.g. 2.5 becomes "<command> 2.5,0", which matches the first-field parse in the
				// read callback.
				sb.Append(' ').Append(IVINET.Internal.RsDrvFormat.ToDoubleString(IVINET.Internal.ConvertObject.ToDouble(value))).Append(",0");
				WriteAttrCommand(at, sb.ToString());
		}
    
		public object talrino_GetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			// The OPC timeout is read from the I/O layer and nothing is sent to the instrument.
			return IO.GetOpcTimeout();
		}
    
		public object talrino_GetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			return Instrument.VisaTimeoutMs;
		}
    
		public void talrino_hex_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, "Callback " + "talrino_hex_WriteCallback");
                // The value is formatted as uppercase hex after the "#H" prefix; e.g. 255 becomes
                // "<command> #HFF".
                string commandString = string.Format("{0} #H{1:X}", at.BuildCommandString(repCapValues), value);
				WriteAttrCommand(at, commandString);
		}
    
		public object talrino_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			return Instrument.LoggingEnabled;
		}
    
		public void talrino_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			// Only the driver's logging switch changes; no command is sent to the instrument.
			Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value);
		}
    
		public object talrino_LTEUplinkSubframe_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, "Callback " + "talrino_LTEUplinkSubframe_ReadCallback");
				string s = readAttributeStringValue(repCapValues, at);
				// The keyword "SUBF" reads back as -1, and any other reply is parsed as an
				// integer.
				return s == "SUBF" ? -1 : IVINET.Internal.RsDrvFormat.ToInt32(s);
		}
    
		public void talrino_LTEUplinkSubframe_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, "Callback " + "talrino_LTEUplinkSubframe_WriteCallback");
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(' ');
				// A boxed int -1 is sent as the keyword "SUBF"; every other value is sent as
				// integer text.
				sb.Append((-1).Equals(value) ? "SUBF" : IVINET.Internal.ConvertObject.ToInt32(value).ToString());
				WriteAttrCommand(at, sb.ToString());
		}
    
		public object talrino_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			// Returns the driver's option-checking flag; no instrument I/O takes place.
			return this.OptionCheck;
		}
    
		public void talrino_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			// Only the driver-side option-checking flag changes.
			this.OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
		}
    
		public object talrino_RangeChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			// Returns the driver's range-checking flag; no instrument I/O takes place.
			return this.RangeCheck;
		}
    
		public void talrino_RangeChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			// Only the driver-side range-checking flag changes.
			this.RangeCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
		}
    
		public void talrino_outputSelectionCallback_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.String, "Callback " + "talrino_outputSelectionCallback_WriteCallback");
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(' ');
                string s = IVINET.Internal.ConvertObject.ToString(value);
                // Only the exact, case-sensitive text "FOC" is sent unquoted; any other text,
                // including "foc", is sent in single quotes.
                if (string.Equals("FOC", s, StringComparison.InvariantCulture))
                    sb.Append("FOC");
                else
                    sb.Append('\'').Append(s).Append('\'');
				WriteAttrCommand(at, sb.ToString());
		}
    
		public object talrino_quotedInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Enum, "Callback " + "talrino_quotedInt_ReadCallback");
				string s = readAttributeStringValue(repCapValues, at);
				// With a range table, the trimmed reply is mapped to an enum member; otherwise it
				// is parsed as an integer.
				if (at.RangeTableDiscrete != null)
					return at.RangeTableDiscrete.GetEnumValue(s);
				else
					return IVINET.Internal.RsDrvFormat.ToInt32(s);
				
		}
    
		public void talrino_quotedInt_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Enum, "Callback " + "talrino_quotedInt_WriteCallback");
				// Same formatting as the double-quoted write, but the value is wrapped in single
				// quotes, e.g. 5 becomes "<command> '5'".
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(" '");
				if (at.RangeTableDiscrete == null)
					sb.Append(IVINET.Internal.ConvertObject.ToInt32(value));
				else
				{
					var enumValue = Enum.ToObject(at.RangeTableDiscrete.EnumType, value) as Enum;
					sb.Append(at.RangeTableDiscrete.GetCmdString(enumValue));
				}
				sb.Append('\'');
				WriteAttrCommand(at, sb.ToString());
		}
    
		public object talrino_SetActiveWindowRepCapBoolean_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			// The placeholder object is always replaced by FormatWindowRead, whose type cases
			// cover every type it admits.
			object value = new object();
			// Attribute 6 is read on each call and used as the window number; 0 removes the
			// placeholder from the command.
			var window = GetAttributeInt(6);
			FormatWindowRead(repCapValues, at, ref value, window);
			return value;
		}
    
		public void talrino_SetActiveWindowRepCapBoolean_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			var window = GetAttributeInt(6);
			FormatWindowWrite(repCapValues, at, ref value, window);
		}
    
		/// <summary>
		/// For a None-typed attribute, FormatWindowWrite sends only the command with the window
		/// filled in.
		/// </summary>
		public void talrino_SetActiveWindowRepCapEvent_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			var window = GetAttributeInt(6);
			FormatWindowWrite(repCapValues, at, ref value, window);
		}
    
		public object talrino_SetActiveWindowRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			object value = new object();
			var window = GetAttributeInt(6);
			FormatWindowRead(repCapValues, at, ref value, window);
			return value;
		}
    
		public void talrino_SetActiveWindowRepCapInt32_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			var window = GetAttributeInt(6);
			FormatWindowWrite(repCapValues, at, ref value, window);
		}
    
		public object talrino_SetActiveWindowRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			object value = new object();
			var window = GetAttributeInt(6);
			FormatWindowRead(repCapValues, at, ref value, window);
			return value;
		}
    
		public void talrino_SetActiveWindowRepCapReal64_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			var window = GetAttributeInt(6);
			FormatWindowWrite(repCapValues, at, ref value, window);
		}
    
		public void talrino_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			// The value is converted to an int and passed to the I/O layer; nothing is sent to the
			// instrument.
			IO.SetOpcTimeout(IVINET.Internal.ConvertObject.ToInt32(value));
		}
    
		public void talrino_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			// Only the driver's stored timeout in milliseconds changes.
			Instrument.VisaTimeoutMs = IVINET.Internal.ConvertObject.ToInt32(value);
		}
    
		public object talrino_stringToBin_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			// Binary and hex attributes share one read helper; only their write helpers differ.
			return ReadCallbackSpecial_BinOrHexPatternRead(repCapValues, at);
		}
    
		public void talrino_stringToBin_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			// The value is handed to the shared binary-pattern writer.
			WriteCallbackSpecial_BinPatternWriteNoLength(repCapValues, at, value);
		}
    
		public object talrino_stringToHex_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			return ReadCallbackSpecial_BinOrHexPatternRead(repCapValues, at);
		}
    
		public void talrino_stringToHex_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			WriteCallbackSpecial_HexPatternWriteNoLength(repCapValues, at, value);
		}
    
		public object talrino_SyncCoupling_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
				// The coupling is read back in the words the write callback sends: "ALL" is true and
				// "NONE" false.
				return readAttributeStringValue(repCapValues, at) == "ALL";
		}
    
		public void talrino_SyncCoupling_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
				// true is sent as "ALL" and false as "NONE".
				StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(' ').Append(IVINET.Internal.ConvertObject.ToBoolean(value) ? "ALL" : "NONE");
				WriteAttrCommand(at, sb.ToString());
		}
    
		public string talrino_ToDoubleStringSecondsFromPrecisionTimeSpan(IVINET.Internal.Attr at, object value) {
			// Total seconds are written with the invariant culture, so the decimal separator is
			// always a period, e.g. 1.5 seconds becomes "1.5".
			return ((Ivi.Driver.PrecisionTimeSpan)value).TotalSeconds.ToString(CultureInfo.InvariantCulture);
		}
    
		public object talrino_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
			// Returns the VISA vendor name held by the instrument session.
			return Instrument.VisaManufacturer;
		}
    
		public void talrino_VsaDemodRecLengthSec_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, _numericDataTypes.Concat(new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrDataType.Boolean }), "Callback " + "talrino_VsaDemodRecLengthSec_WriteCallback");
			StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(' ');
			switch (at.DataType)
			{
				case IVINET.Internal.AttrDataType.Int32:
				case IVINET.Internal.AttrDataType.Real64:
				case IVINET.Internal.AttrDataType.Int64:
					// Integer and real values are all formatted as doubles, so the seconds suffix
					// follows a double string.
					sb.Append(IVINET.Internal.RsDrvFormat.ToDoubleString(IVINET.Internal.ConvertObject.ToDouble(value)));
					break;
				case IVINET.Internal.AttrDataType.Enum:
					// An enum without a range table is sent as a number, through the Int32 case.
					if (at.RangeTableDiscrete == null)
						goto case IVINET.Internal.AttrDataType.Int32;
					sb.Append(at.RangeTableDiscrete.GetCmdString((Enum)value));
					break;
				case IVINET.Internal.AttrDataType.String:
					sb.Append('\'').Append(IVINET.Internal.ConvertObject.ToString(value)).Append('\'');
					break;
				case IVINET.Internal.AttrDataType.Boolean:
					sb.Append(IVINET.Internal.RsDrvFormat.ToBooleanString(IVINET.Internal.ConvertObject.ToBoolean(value)));
					break;
			}
				sb.Append('S');
				WriteAttrCommand(at, sb.ToString());
		}
    
		public void talrino_VsaDemodRecLengthSym_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
			IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, _numericDataTypes.Concat(new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrDataType.Boolean }), "Callback " + "talrino_VsaDemodRecLengthSec_WriteCallback");
			StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(' ');
			switch (at.DataType)
			{
				case IVINET.Internal.AttrDataType.Int32:
				case IVINET.Internal.AttrDataType.Real64:
				case IVINET.Internal.AttrDataType.Int64:
					sb.Append(IVINET.Internal.RsDrvFormat.ToDoubleString(IVINET.Internal.ConvertObject.ToDouble(value)));
					break;
				case IVINET.Internal.AttrDataType.Enum:
					if (at.RangeTableDiscrete == null)
						goto case IVINET.Internal.AttrDataType.Int32;
					sb.Append(at.RangeTableDiscrete.GetCmdString((Enum)value));
					break;
				case IVINET.Internal.AttrDataType.String:
					sb.Append('\'').Append(IVINET.Internal.ConvertObject.ToString(value)).Append('\'');
					break;
				case IVINET.Internal.AttrDataType.Boolean:
					sb.Append(IVINET.Internal.RsDrvFormat.ToBooleanString(IVINET.Internal.ConvertObject.ToBoolean(value)));
					break;
			}
				// Same formatting as the seconds variant, but the value is followed by the symbol
				// unit "SYM" with no space.
				sb.Append("SYM");
				WriteAttrCommand(at, sb.ToString());
		}
    
		private void writeFormatFrequencyBand(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value, int frequencyBand)
		{
			// This is the buffered write case.( caching is performed by attribute )
			if (!string.IsNullOrEmpty(at.Command))
			{
				// The placeholder is replaced after the full command is formatted, so the value
				// text itself is never searched for it.
				string buffer = buildWriteCommand(repCapValues, at, value);
				buffer = buffer.Replace("<FrequencyBand>", frequencyBand.ToString(CultureInfo.InvariantCulture));
				WriteAttrCommand(at, buffer);
				// Unless the attribute is flagged DontCheckStatus, the instrument status is
				// checked right after the write and before the cache changes.
				if (!at.DontCheckStatus) CheckStatus();
			}
			// The cache is updated even when the attribute has no command and nothing was written.
			at.SetCacheValue(value);
		}

		private object queryFormatFrequencyBand(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr attribute, int frequencyBand, string context)
		{
			// The '?' is added before the placeholder is replaced, so the band number goes into a
			// finished query string.
			string buffer = buildQueryCommand(repCapValues, attribute);
			buffer = buffer.Replace("<FrequencyBand>", frequencyBand.ToString(CultureInfo.InvariantCulture));
			// The shared query path checks the data type, checks status, parses the reply and
			// updates the cache.
			var val = queryAnyAttrDataType(buffer, attribute, context);
			return val;
		}
    }
}
