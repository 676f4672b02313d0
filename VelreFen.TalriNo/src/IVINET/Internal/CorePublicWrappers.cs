/*
 * Turns typed attribute get and set calls into instrument commands and converts the responses back
 * to values. The public SetAttributeX and GetAttributeX overloads, addressed by attribute id and
 * optional repeated-capability values, all lead to one private SetAttribute and one private
 * GetAttribute. SetAttribute coerces and range-checks the value; both look up the Attr and check
 * access, then run the attribute's own callback or the default WriteCallback or ReadCallback. The
 * callbacks build the command text from the Attr and the repeated capabilities, format or parse
 * values by AttrDataType, and send them through WriteAttrCommand or the QueryAttrCommand helpers.
 * In simulation only the Attr cache is written or read.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    //	Core API Methods and Properties
    internal partial class Core : IDisposable
    {
        #region Write & Read Attribute Callbacks 

        /// <summary>
        /// Default write path. A null custom command makes the attribute's own Command the one
        /// used.
        /// </summary>
        protected void WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            WriteCallbackSpecial_CustomCmd(repCapValues, at, value, null);
        }

        /// <summary>
        /// An empty command sends nothing and returns normally, so SetAttribute still stores the
        /// value in the cache.
        /// </summary>
        protected void WriteCallbackSpecial_CustomCmd(RepCapItemCollection repCapValues, Attr at, object value, string customCmd)
        {
            string command = (customCmd ?? at.Command);
            if (string.IsNullOrEmpty(command))
            {
                return;
            }

            // Unsupported data types are rejected before the command is built, for scalar and
            // collection attributes alike.
            switch (at.DataType)
            {
                case AttrDataType.None:
                case AttrDataType.Int32:
                case AttrDataType.Int64:
                case AttrDataType.Real64:
                case AttrDataType.String:
                case AttrDataType.RawString:
                case AttrDataType.Boolean:
                case AttrDataType.Enum:
                case AttrDataType.PrecisionDateTime:
                case AttrDataType.PrecisionTimeSpan:
                    break;
                default:
                    DataTypeErrors.ThrowInvalidTypeException(at.DataType, $"{at.DataType} is not supported by WriteCallback");
                    break;
            }

            // BuildCommandString fills the repeated-capability values into the command. The value
            // is then appended after one space.
            string cmdString = at.BuildCommandString(repCapValues, command);
            if (!at.DataTypeCollection)
            {
                switch (at.DataType)
                {
                    case AttrDataType.None:
                        break;
                    case AttrDataType.Int32:
                    case AttrDataType.Int64:
                        // Integers are formatted with RsDrvFormat.Number, so the output does not
                        // depend on the current thread culture. For example, cmd 5 becomes "cmd
                        // 5".
                        cmdString = string.Format(RsDrvFormat.Number, "{0} {1}", cmdString, value);
                        break;
                    case AttrDataType.Real64:
                        cmdString = string.Format(RsDrvFormat.Number, "{0} {1}", cmdString, RsDrvFormat.ToDoubleString(ConvertObject.ToDouble(value)));
                        break;
                    case AttrDataType.String:
                        // Strings are wrapped in single quotes, and quotes inside the value are
                        // passed unchanged. Example: abc becomes "CMD 'abc'".
                        cmdString = string.Format(RsDrvFormat.Number, "{0} '{1}'", cmdString, value);
                        break;
                    case AttrDataType.RawString:
                        // RawString is sent without quotes.
                        cmdString = string.Format(RsDrvFormat.Number, "{0} {1}", cmdString, value);
                        break;
                    case AttrDataType.Boolean:
                        cmdString = string.Format(RsDrvFormat.Number, "{0} {1}", cmdString, RsDrvFormat.ToBooleanString(ConvertObject.ToBoolean(value)));
                        break;
                    case AttrDataType.Enum:
                        // The Enum value is mapped to its command token through the discrete range
                        // table. A value that is not an Enum fails on the cast.
                        var cmd = at.RangeTableDiscrete.GetCmdString((Enum)value);
                        cmdString = string.Format(RsDrvFormat.Number, "{0} {1}", cmdString, cmd);
                        break;
                    case AttrDataType.PrecisionDateTime:
                    case AttrDataType.PrecisionTimeSpan:
                        string formatValue = at.ToStringValue(value);
                        // Date and time values are formatted by Attr.ToStringValue and joined with
                        // the invariant culture, not with RsDrvFormat.Number.
                        cmdString = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} {1}", cmdString, formatValue);
                        break;
                    default:
                        DataTypeErrors.ThrowInvalidTypeException(at.DataType, "");
                        break;
                }
            }
            else
            {
                // Collections are joined with commas after one space. Example: Int32 values 1, 2,
                // 3 give "CMD 1,2,3".
                string collectionCmdString = PrivateGetCollectionCmdValue(at, value);
                cmdString = cmdString + " " + collectionCmdString;
            }

            WriteAttrCommand(at, cmdString);
        }

        /// <summary>
        /// Same as the custom-command variant, using the attribute's own Command.
        /// </summary>
        protected void WriteCallbackSpecial_EncloseParam(RepCapItemCollection repCapValues, Attr at, string before, object value, string after)
        {
            WriteCallbackSpecial_CustomCmdEncloseParam(repCapValues, at, null, before, value, after);
        }

        /// <summary>
        /// Puts before and after around the value with no space added. Example: command "CMD",
        /// before " (", value 5 and after ")" give "CMD (5)".
        /// </summary>
        protected void WriteCallbackSpecial_CustomCmdEncloseParam(RepCapItemCollection repCapValues, Attr at, string customCmd, string before, object value, string after)
        {
            string command = (customCmd ?? at.Command);
            if (string.IsNullOrEmpty(command))
            {
                return;
            }

            switch (at.DataType)
            {
                case AttrDataType.None:
                case AttrDataType.Int32:
                case AttrDataType.Int64:
                case AttrDataType.Real64:
                case AttrDataType.String:
                case AttrDataType.RawString:
                case AttrDataType.Boolean:
                case AttrDataType.Enum:
                case AttrDataType.PrecisionDateTime:
                case AttrDataType.PrecisionTimeSpan:
                    break;
                default:
                    DataTypeErrors.ThrowInvalidTypeException(at.DataType, $"{at.DataType} is not supported by WriteCallback");
                    break;
            }
            
            string cmdString = at.BuildCommandString(repCapValues, command);
            if (!at.DataTypeCollection)
            {
                switch (at.DataType)
                {
                    case AttrDataType.None:
                        break;
                    case AttrDataType.Int32:
                    case AttrDataType.String:
                    case AttrDataType.Int64:
                    case AttrDataType.RawString:
                        // Unlike the plain write path, String is not quoted here; before and after
                        // must supply any quotes. Integers are formatted by string interpolation,
                        // which uses the current culture.
                        cmdString = $"{cmdString}{before}{value}{after}";
                        break;
                    case AttrDataType.Real64:
                    case AttrDataType.Boolean:
                    case AttrDataType.Enum:
                    case AttrDataType.PrecisionDateTime:
                    case AttrDataType.PrecisionTimeSpan:
                        // Real64, Boolean, Enum and the time types are formatted by
                        // Attr.ToStringValue rather than by the RsDrvFormat helpers used in the plain
                        // write path.
                        cmdString = cmdString + before + at.ToStringValue(value) + after;
                        break;
                    default:
                        DataTypeErrors.ThrowInvalidTypeException(at.DataType, "");
                        break;
                }
            }
            else
            {
                string collectionCmdString = PrivateGetCollectionCmdValue(at, value);
                // Collections are joined as in the plain path, but placed between before and after
                // with no extra space.
                cmdString = cmdString + before + collectionCmdString + after;
            }

            WriteAttrCommand(at, cmdString);
        }

        /// <summary>
        /// Casts value to the IEnumerable of the element type that matches at.DataType. A mismatch,
        /// such as an int array on a Real64 attribute, throws InvalidCastException. None and an
        /// empty collection give an empty string. Example: strings "a" and "b" give "'a','b'".
        /// </summary>
        private static string PrivateGetCollectionCmdValue(Attr at, object value)
        {
            string collectionAsString = "";

            switch (at.DataType)
            {
                case AttrDataType.Int32:
                    // Int32 and Int64 elements use their default ToString, not RsDrvFormat.
                    collectionAsString = string.Join(",", (IEnumerable<int>)value);
                    break;
                case AttrDataType.Int64:
                    collectionAsString = string.Join(",", (IEnumerable<long>)value);
                    break;
                case AttrDataType.Real64:
                    collectionAsString = string.Join(",", ((IEnumerable<double>)value).Select(x => RsDrvFormat.ToDoubleString(x)));
                    break;
                case AttrDataType.String:
                    collectionAsString = string.Join(",", ((IEnumerable<string>)value).Select(x => "'" + x + "'"));
                    break;
                case AttrDataType.RawString:
                    collectionAsString = string.Join(",", ((IEnumerable<string>)value));
                    break;
                case AttrDataType.Boolean:
                    collectionAsString = string.Join(",", ((IEnumerable<bool>)value).Select(x => RsDrvFormat.ToBooleanString(x)));
                    break;
                case AttrDataType.Enum:
                    collectionAsString = string.Join(",", ((IEnumerable<Enum>)value).Select(x => at.RangeTableDiscrete.GetCmdString(x)));
                    break;
                case AttrDataType.PrecisionDateTime:
                    collectionAsString = string.Join(",", ((IEnumerable<PrecisionDateTime>)value).Select(x => at.ToStringValue(x)));
                    break;
                case AttrDataType.PrecisionTimeSpan:
                    collectionAsString = string.Join(",", ((IEnumerable<PrecisionTimeSpan>)value).Select(x => at.ToStringValue(x)));
                    break;
                case AttrDataType.None:
                    break;
                default:
                    DataTypeErrors.ThrowInvalidTypeException(at.DataType, "");
                    break;
            }

            return collectionAsString;
        }

        /// <summary>
        /// Default read path, using the attribute's own Command.
        /// </summary>
        protected object ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return ReadCallbackSpecial_CustomCmd(repCapValues, at, null);
        }

        protected object ReadCallbackSpecial_CustomCmd(RepCapItemCollection repCapValues, Attr at, string customCmd)
        {
            string command = (customCmd ?? at.Command);
            // The cached value is read first and returned unchanged when there is no command, so a
            // command-less attribute reads back its last set or default value.
            object attrValue = at.GetCacheValue();
            if (string.IsNullOrEmpty(command))
            {
                return attrValue;
            }

            string cmdString = at.BuildCommandString(repCapValues, command);

            if (!at.DataTypeCollection)
            {
                // Scalar dispatch: Enum through the range table, strings trimmed, Int32 and Real64
                // decoded from raw bytes, Int64 and Boolean parsed with RsDrvFormat, and any other
                // type through Attr.FromStringToValue.
                if (at.IsEnum)
                {
                    string stringValue = QueryAttrCommand(at, cmdString);
                    attrValue = at.RangeTableDiscrete.GetEnumValue(stringValue);
                }
                else if (at.IsString)
                {
                    attrValue = QueryAttrCommand(at, cmdString).TrimStringResponse();
                }
                else if (at.DataType == AttrDataType.Int32)
                {
                    // Raw bytes are read so that the instrument's answer can be decoded whether it
                    // arrives in binary or in ASCII form.
                    byte[] rawValue = QueryAttrCommandRaw(at, cmdString);
                    attrValue = Instrument.BinOrAsciiData_To_ScalarInteger(rawValue);
                }
                else if (at.DataType == AttrDataType.Real64)
                {
                    byte[] rawValue = QueryAttrCommandRaw(at, cmdString);
                    attrValue = Instrument.BinOrAsciiData_To_ScalarFloat(rawValue);
                }
                else if (at.DataType == AttrDataType.Int64)
                {
                    string stringValue = QueryAttrCommand(at, cmdString);
                    attrValue = RsDrvFormat.ToInt64(stringValue);
                }
                else if (at.DataType == AttrDataType.Boolean)
                {
                    string stringValue = QueryAttrCommand(at, cmdString);
                    attrValue = RsDrvFormat.ToBoolean(stringValue);
                }
                else
                {
                    string stringValue = QueryAttrCommand(at, cmdString);
                    attrValue = at.FromStringToValue(stringValue);
                }
            }
            else
            {
                // Collection responses that are empty or whitespace give an empty list, not an
                // error. Otherwise the response is split on commas.
                if (at.IsEnum)
                {
                    string stringValue = QueryAttrCommand(at, cmdString);
                    List<System.Enum> values = new List<System.Enum>();
                    if (!string.IsNullOrWhiteSpace(stringValue))
                    {
                        // Each token is trimmed before the range-table lookup. The result is a
                        // List of System.Enum, not of the concrete enum type.
                        values = stringValue.Split(',').Select(x => at.RangeTableDiscrete.GetEnumValue(x.Trim())).ToList();
                    }
                    attrValue = values;
                }
                else if (at.IsString)
                {
                    string stringValue = QueryAttrCommand(at, cmdString);
                    List<string> values = new List<string>();
                    if (!string.IsNullOrWhiteSpace(stringValue))
                    {
                        values = stringValue.Split(',').Select(x => x.TrimStringResponse()).ToList();
                    }
                    attrValue = values;
                }
                else if (at.DataType == AttrDataType.Int32)
                {
                    // Integer and float arrays come from the array query helpers, which handle
                    // binary or ASCII blocks. They are returned as List<int> and List<double>.
                    var valuesString = QueryAttrCommandIntegerArray(at, cmdString);
                    attrValue = valuesString.ToList();
                }
                else if (at.DataType == AttrDataType.Real64)
                {
                    double[] valuesString = QueryAttrCommandFloatArray(at, cmdString);
                    attrValue = valuesString.ToList();
                }
                else if (at.DataType == AttrDataType.Int64)
                {
                    string stringValue = QueryAttrCommand(at, cmdString);
                    List<long> valuesString = new List<long>();
                    if (!string.IsNullOrWhiteSpace(stringValue))
                    {
                        // Example: "1, 2,3" gives [1, 2, 3]; each token is trimmed before parsing.
                        valuesString = stringValue.Split(',').Select(x => RsDrvFormat.ToInt64(x.Trim())).ToList();
                    }

                    attrValue = valuesString;
                }
                else if (at.DataType == AttrDataType.Boolean)
                {
                    List<bool> valuesString = new List<bool>();
                    string stringValue = QueryAttrCommand(at, cmdString);
                    if (!string.IsNullOrWhiteSpace(stringValue))
                    {
                        // Boolean tokens are not trimmed before RsDrvFormat.ToBoolean, unlike the Enum
                        // and Int64 lists.
                        valuesString = stringValue.Split(',').Select(x => RsDrvFormat.ToBoolean(x)).ToList();
                    }

                    attrValue = valuesString;
                }
                else if (at.DataType == AttrDataType.PrecisionDateTime)
                {
                    List<PrecisionDateTime> valuesString = new List<PrecisionDateTime>();
                    string stringValue = QueryAttrCommand(at, cmdString);
                    if (!string.IsNullOrWhiteSpace(stringValue))
                    {
                        // Date-time and time-span tokens are also passed to FromStringToValue
                        // without trimming.
                        valuesString = stringValue.Split(',').Select(x => (PrecisionDateTime)at.FromStringToValue(x)).ToList();
                    }

                    attrValue = valuesString;
                }
                else if (at.DataType == AttrDataType.PrecisionTimeSpan)
                {
                    List<PrecisionTimeSpan> valuesString = new List<PrecisionTimeSpan>();
                    string stringValue = QueryAttrCommand(at, cmdString);
                    if (!string.IsNullOrWhiteSpace(stringValue))
                    {
                        valuesString = stringValue.Split(',').Select(x => (PrecisionTimeSpan)at.FromStringToValue(x)).ToList();
                    }

                    attrValue = valuesString;
                }
            }
            // A collection type that none of the branches handles returns the cached value read at
            // the start.
            return attrValue;
        }

        // same as ReadCallbackSpecial_CustomCmdStringResponse with the attribute's own command
        protected string ReadCallbackSpecial_StringResponse(RepCapItemCollection repCapValues, Attr at)
        {
            return ReadCallbackSpecial_CustomCmdStringResponse(repCapValues, at, null);
        }

        // similar to ReadCallbackSpecial_CustomCmd but can just read Strings.
        protected string ReadCallbackSpecial_CustomCmdStringResponse(RepCapItemCollection repCapValues, Attr at, string customCmd)
        {
            // With no command, a non-string cached value is returned as its ToString text. With a
            // command, the trimmed response is returned as it is, whatever the data type.
            string command = (customCmd ?? at.Command);
            object attrValue = at.GetCacheValue();
            if (string.IsNullOrEmpty(command))
            {
                if (!at.IsString)
                {
                    return attrValue.ToString();
                }
                else
                {
                    return (string)attrValue;
                }     
            }
            string cmdString = at.BuildCommandString(repCapValues, command);
            return QueryAttrCommand(at, cmdString).TrimStringResponse();
        }

        // same as ReadCallbackSpecial_AnyQuotedResponseCustomCmd with the attribute's own command
        protected object ReadCallbackSpecial_AnyQuotedResponse(RepCapItemCollection repCapValues, Attr at)
        {
            return ReadCallbackSpecial_AnyQuotedResponseCustomCmd(repCapValues, at, null);
        }

        // similar to ReadCallbackSpecial_CustomCmd but removes the quotes from the response before converting it. The value can be simple type only
        protected object ReadCallbackSpecial_AnyQuotedResponseCustomCmd(RepCapItemCollection repCapValues, Attr at, string customCmd)
        {
            // The collection check comes after the empty-command check, so a command-less
            // collection attribute still returns its cache without error.
            string command = (customCmd ?? at.Command);
            object attrValue = at.GetCacheValue();
            if (string.IsNullOrEmpty(command))
            {
                return attrValue;
            }

            if (at.DataTypeCollection)
            {
                DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only scalar data types are allowed, no collections");
            }

            string cmdString = at.BuildCommandString(repCapValues, command);
            // The response is trimmed by TrimStringResponse before any conversion. Int32 and
            // Real64 are therefore parsed from text here, not from raw bytes as in ReadCallback.
            string returnString = QueryAttrCommand(at, cmdString).TrimStringResponse();

            if (at.IsEnum)
            {
                attrValue = at.RangeTableDiscrete.GetEnumValue(returnString);
            }
            else if (at.IsString)
            {
                attrValue = returnString;
            }
            else if (at.DataType == AttrDataType.Int32)
            {
                attrValue = RsDrvFormat.ToInt32(returnString);
            }
            else if (at.DataType == AttrDataType.Real64)
            {
                attrValue = RsDrvFormat.ToDouble(returnString);
            }
            else if (at.DataType == AttrDataType.Int64)
            {
                attrValue = RsDrvFormat.ToInt64(returnString);
            }
            else if (at.DataType == AttrDataType.Boolean)
            {
                attrValue = RsDrvFormat.ToBoolean(returnString);
            }
            else
            {
                attrValue = at.FromStringToValue(returnString);
            }

            return attrValue;
        }

        /// <summary>
        /// Always uses the attribute's own Command. The cached value is cast to string before the
        /// command check, so this callback expects a string cache.
        /// </summary>
        protected object ReadCallbackSpecial_BinOrHexPatternRead(RepCapItemCollection repCapValues, Attr at)
        {
            string command = at.Command;
            string attrValue = (string)at.GetCacheValue();
            if (string.IsNullOrEmpty(command))
            {
                return attrValue;
            }

            // Only scalar String or RawString attributes pass these checks.
            DataTypeErrors.AssertAttrDataTypeScalar(at, nameof(ReadCallbackSpecial_BinOrHexPatternRead));
            DataTypeErrors.AssertAttrDataType(at,AttrDataType.String, AttrDataType.RawString, nameof(ReadCallbackSpecial_BinOrHexPatternRead));
            string cmdString = at.BuildCommandString(repCapValues, command);
            attrValue = QueryAttrCommand(at, cmdString).TrimStringResponse();
            // The trimmed response is converted by FormatToBinaryReadPattern before it is
            // returned.
            attrValue = attrValue.FormatToBinaryReadPattern();
            return attrValue;
        }

        /// <summary>
        /// The value is cast to string, reformatted by FormatToBinaryWritePattern for the given
        /// mode, and appended after one space.
        /// </summary>
        private void _WriteCallbackSpecial_BinOrHexPatternWrite_CustomCmd(RepCapItemCollection repCapValues, Attr at, object value, BinPatternMode binPatternMode, string customCmd)
        {
            string command = (customCmd ?? at.Command);
            if (string.IsNullOrEmpty(command))
            {
                return;
            }

            DataTypeErrors.AssertAttrDataTypeScalar(at, nameof(_WriteCallbackSpecial_BinOrHexPatternWrite_CustomCmd));
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, AttrDataType.RawString, nameof(_WriteCallbackSpecial_BinOrHexPatternWrite_CustomCmd));
            string cmdString = at.BuildCommandString(repCapValues, command);
            string stringValue = (string)value;
            stringValue = stringValue.FormatToBinaryWritePattern(binPatternMode);
            cmdString = cmdString + " " + stringValue;
            WriteAttrCommand(at, cmdString);
        }

        /// <summary>
        /// The four public wrappers differ only in the mode: BinWithLen, Binary, HexaWithLen or
        /// Hexa.
        /// </summary>
        protected void WriteCallbackSpecial_BinPatternWrite(RepCapItemCollection repCapValues, Attr at, object value)
        {
            _WriteCallbackSpecial_BinOrHexPatternWrite_CustomCmd(repCapValues, at, value, BinPatternMode.BinWithLen, null);
        }

        protected void WriteCallbackSpecial_BinPatternWriteNoLength(RepCapItemCollection repCapValues, Attr at, object value)
        {
            _WriteCallbackSpecial_BinOrHexPatternWrite_CustomCmd(repCapValues, at, value, BinPatternMode.Binary, null);
        }
        
        protected void WriteCallbackSpecial_HexPatternWrite(RepCapItemCollection repCapValues, Attr at, object value)
        {
            _WriteCallbackSpecial_BinOrHexPatternWrite_CustomCmd(repCapValues, at, value, BinPatternMode.HexaWithLen, null);
        }

        protected void WriteCallbackSpecial_HexPatternWriteNoLength(RepCapItemCollection repCapValues, Attr at, object value)
        {
            _WriteCallbackSpecial_BinOrHexPatternWrite_CustomCmd(repCapValues, at, value, BinPatternMode.Hexa, null);
        }

        #endregion 
        #region Set Attribute  

        /// <summary>
        /// An IRepCapValue is turned into a RepCapItemCollection by RepCapManager.CollectRCItems.
        /// Overloads without repeated capabilities pass null.
        /// </summary>
        private void SetAttribute(long idAttr, IRepCapValue repCapValues, object value)
        {
            SetAttribute(this.RepCapManager.CollectRCItems(repCapValues), idAttr, value);
        }

        private void SetAttribute(long idAttr, object value)
        {
            SetAttribute(null, idAttr, value);
        }

        /// <summary>
        /// The value is passed as an object. Its element type must match the attribute's data type
        /// for PrivateGetCollectionCmdValue to cast it.
        /// </summary>
        public void SetAttributeIEnumerable(long idAttr, object value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeIEnumerable(IRepCapValue repCapValues, long idAttr, object value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeIEnumerable(RepCapItemCollection repCapValues, long idAttr, object value)
        {
            SetAttribute(repCapValues, idAttr, value);
        }

        /// <summary>
        /// Sends a null value. For an attribute of type None, the default write sends the bare
        /// command and caches null.
        /// </summary>
        public void SetAttributeEvent(long idAttr)
        {
            SetAttribute(idAttr, null);
        }

        public void SetAttributeEvent(IRepCapValue repCapValues, long idAttr)
        {
            SetAttribute(idAttr, repCapValues, null);
        }

        public void SetAttributeEvent(RepCapItemCollection repCapValues, long idAttr)
        {
            SetAttribute(repCapValues, idAttr, null);
        }

        public void SetAttributeInt(long idAttr, int value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeInt(IRepCapValue repCapValues, long idAttr, int value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeInt(RepCapItemCollection repCapValues, long idAttr, int value)
        {
            SetAttribute(repCapValues, idAttr, value);
        }

        /// <summary>
        /// The enum value is boxed. Writing maps it through the attribute's discrete range table.
        /// </summary>
        public void SetAttributeEnum<T>(long idAttr, T value) where T : System.Enum
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeEnum<T>(IRepCapValue repCapValues, long idAttr, T value) where T : System.Enum
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeEnum<T>(RepCapItemCollection repCapValues, long idAttr, T value) where T : System.Enum
        {
            SetAttribute(repCapValues, idAttr, value);
        }

        public void SetAttributeInt64(long idAttr, long value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeInt64(IRepCapValue repCapValues, long idAttr, long value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeInt64(RepCapItemCollection repCapValues, long idAttr, long value)
        {
            SetAttribute(repCapValues, idAttr, value);
        }

        public void SetAttributeDouble(long idAttr, double value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeDouble(IRepCapValue repCapValues, long idAttr, double value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeDouble(RepCapItemCollection items, long idAttr, double value)
        {
            SetAttribute(items, idAttr, value);
        }

        public void SetAttributeString(long idAttr, string value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeString(IRepCapValue repCapValues, long idAttr, string value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeString(RepCapItemCollection items, long idAttr, string value)
        {
            SetAttribute(items, idAttr, value);
        }

        public void SetAttributeRawString(long idAttr, string value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeRawString(IRepCapValue repCapValues, long idAttr, string value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeRawString(RepCapItemCollection items, long idAttr, string value)
        {
            SetAttribute(items, idAttr, value);
        }

        public void SetAttributeBoolean(long idAttr, bool value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributeBoolean(IRepCapValue repCapValues, long idAttr, bool value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributeBoolean(RepCapItemCollection items, long idAttr, bool value)
        {
            SetAttribute(items, idAttr, value);
        }

        public void SetAttributePrecisionTimeSpan(long idAttr, PrecisionTimeSpan value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributePrecisionTimeSpan(IRepCapValue repCapValues, long idAttr, PrecisionTimeSpan value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributePrecisionTimeSpan(RepCapItemCollection repCapValues, long idAttr, PrecisionTimeSpan value)
        {
            SetAttribute(repCapValues, idAttr, value);
        }

        public void SetAttributePrecisionDateTime(long idAttr, PrecisionDateTime value)
        {
            SetAttribute(idAttr, value);
        }

        public void SetAttributePrecisionDateTime(IRepCapValue repCapValues, long idAttr, PrecisionDateTime value)
        {
            SetAttribute(idAttr, repCapValues, value);
        }

        public void SetAttributePrecisionDateTime(RepCapItemCollection repCapValues, long idAttr, PrecisionDateTime value)
        {
            SetAttribute(repCapValues, idAttr, value);
        }

        #endregion
        #region Get Attribute 

        /// <summary>
        /// The private overloads are told apart by parameter order: (long, IRepCapValue) versus
        /// (RepCapItemCollection, long). Each one ends in the three-argument GetAttribute.
        /// </summary>
        private object GetAttribute(long idAttr, IRepCapValue repCapValues, string queryParameter)
        {
            return GetAttribute(this.RepCapManager.CollectRCItems(repCapValues), idAttr, queryParameter);
        }

        private object GetAttribute(long idAttr, IRepCapValue repCapValues)
        {
            return GetAttribute(idAttr, repCapValues, null);
        }

        private object GetAttribute(long idAttr)
        {
            return GetAttribute(idAttr, null, null);
        }

        private object GetAttribute(RepCapItemCollection repCapValues, long idAttr)
        {
            return GetAttribute(repCapValues, idAttr, null);
        }

        private object GetAttribute(long idAttr, string queryParameter)
        {
            return GetAttribute(null, idAttr, queryParameter);
        }

        /// <summary>
        /// The cast only succeeds when T matches the list that the read built. Example: Int32 gives
        /// List&lt;int&gt;, while Enum collections give List&lt;System.Enum&gt;, so they need T =
        /// System.Enum.
        /// </summary>
        public IEnumerable<T> GetAttributeIEnumerable<T>(long idAttr)
        {
            return (IEnumerable<T>)GetAttribute(idAttr);
        }

        public IEnumerable<T> GetAttributeIEnumerable<T>(IRepCapValue repCapValues, long idAttr)
        {
            return (IEnumerable<T>) GetAttribute(idAttr, repCapValues);
        }
        
        public IEnumerable<T> GetAttributeIEnumerable<T>(RepCapItemCollection items, long idAttr)
        {
            return(IEnumerable<T>)GetAttribute(items, idAttr);
        }

        public int GetAttributeInt(long idAttr)
        {
            // ConvertObject converts the boxed read result, so the numeric type the read returns
            // does not have to be exactly int.
            return ConvertObject.ToInt32(GetAttribute(idAttr));
        }
        
        public int GetAttributeInt(RepCapItemCollection items, long idAttr)
        {
            return ConvertObject.ToInt32(GetAttribute(items, idAttr));
        }
        
        public int GetAttributeInt(IRepCapValue repCapValues, long idAttr)
        {
            return ConvertObject.ToInt32(GetAttribute(idAttr, repCapValues));
        }

        public int GetAttributeInt(long idAttr, string queryParameter)
        {
            return ConvertObject.ToInt32(GetAttribute(idAttr, queryParameter));
        }

        public int GetAttributeInt(RepCapItemCollection items, long idAttr, string queryParameter)
        {
            return ConvertObject.ToInt32(GetAttribute(items, idAttr, queryParameter));
        }

        public int GetAttributeInt(IRepCapValue repCapValues, long idAttr, string queryParameter)
        {
            return ConvertObject.ToInt32(GetAttribute(idAttr, repCapValues, queryParameter));
        }

        public T GetAttributeEnum<T>(long idAttr) where T : System.Enum
        {
            // Unboxing to T succeeds only when the read returned a boxed value of that enum type.
            return (T)GetAttribute(idAttr);
        }
        
        public T GetAttributeEnum<T>(RepCapItemCollection items, long idAttr) where T : System.Enum
        {
            return (T)GetAttribute(items, idAttr);
        }
        
        public T GetAttributeEnum<T>(IRepCapValue repCapValues, long idAttr) where T : System.Enum
        {
            return (T)GetAttribute(idAttr, repCapValues);
        }

        public T GetAttributeEnum<T>(long idAttr, string queryParameter) where T : System.Enum
        {
            return (T)GetAttribute(idAttr, queryParameter);
        }

        public T GetAttributeEnum<T>(RepCapItemCollection items, long idAttr, string queryParameter) where T : System.Enum
        {
            return (T)GetAttribute(items, idAttr, queryParameter);
        }

        public T GetAttributeEnum<T>(IRepCapValue repCapValues, long idAttr, string queryParameter) where T : System.Enum
        {
            return (T)GetAttribute(idAttr, repCapValues, queryParameter);
        }

        public long GetAttributeInt64(long idAttr)
        {
            return ConvertObject.ToInt64(GetAttribute(idAttr));
        }
        
        public long GetAttributeInt64(RepCapItemCollection items, long idAttr)
        {
            return ConvertObject.ToInt64(GetAttribute(items, idAttr));
        }
        
        public long GetAttributeInt64(IRepCapValue repCapValues, long idAttr)
        {
            return ConvertObject.ToInt64(GetAttribute(idAttr, repCapValues));
        }

        public long GetAttributeInt64(long idAttr, string queryParameter)
        {
            return ConvertObject.ToInt64(GetAttribute(idAttr, queryParameter));
        }

        public long GetAttributeInt64(RepCapItemCollection items, long idAttr, string queryParameter)
        {
            return ConvertObject.ToInt64(GetAttribute(items, idAttr, queryParameter));
        }

        public long GetAttributeInt64(IRepCapValue repCapValues, long idAttr, string queryParameter)
        {
            return ConvertObject.ToInt64(GetAttribute(idAttr, repCapValues, queryParameter));
        }

        public double GetAttributeDouble(long idAttr)
        {
            return ConvertObject.ToDouble(GetAttribute(idAttr));
        }
        
        public double GetAttributeDouble(RepCapItemCollection items, long idAttr)
        {
            return ConvertObject.ToDouble(GetAttribute(items, idAttr));
        }
        
        public double GetAttributeDouble(IRepCapValue repCapValues, long idAttr)
        {
            return ConvertObject.ToDouble(GetAttribute(idAttr, repCapValues));
        }

        public double GetAttributeDouble(long idAttr, string queryParameter)
        {
            return ConvertObject.ToDouble(GetAttribute(idAttr, queryParameter));
        }

        public double GetAttributeDouble(RepCapItemCollection items, long idAttr, string queryParameter)
        {
            return ConvertObject.ToDouble(GetAttribute(items, idAttr, queryParameter));
        }

        public double GetAttributeDouble(IRepCapValue repCapValues, long idAttr, string queryParameter)
        {
            return ConvertObject.ToDouble(GetAttribute(idAttr, repCapValues, queryParameter));
        }

        public string GetAttributeString(long idAttr)
        {
            return ConvertObject.ToString(GetAttribute(idAttr));
        }
        
        public string GetAttributeString(RepCapItemCollection items, long idAttr)
        {
            return ConvertObject.ToString(GetAttribute(items, idAttr));
        }
        
        public string GetAttributeString(IRepCapValue repCapValues, long idAttr)
        {
            return ConvertObject.ToString(GetAttribute(idAttr, repCapValues));
        }

        public string GetAttributeString(long idAttr, string queryParameter)
        {
            return ConvertObject.ToString(GetAttribute(idAttr, queryParameter));
        }
        
        public string GetAttributeString(RepCapItemCollection items, long idAttr, string queryParameter)
        {
            return ConvertObject.ToString(GetAttribute(items, idAttr, queryParameter));
        }

        public string GetAttributeString(IRepCapValue repCapValues, long idAttr, string queryParameter)
        {
            return ConvertObject.ToString(GetAttribute(idAttr, repCapValues, queryParameter));
        }

        public string GetAttributeRawString(long idAttr)
        {
            return ConvertObject.ToString(GetAttribute(idAttr));
        }
        public string GetAttributeRawString(RepCapItemCollection items, long idAttr)
        {
            return ConvertObject.ToString(GetAttribute(items, idAttr));
        }

        public string GetAttributeRawString(IRepCapValue repCapValues, long idAttr)
        {
            return ConvertObject.ToString(GetAttribute(idAttr, repCapValues));
        }

        public string GetAttributeRawString(long idAttr, string queryParameter)
        {
            return ConvertObject.ToString(GetAttribute(idAttr, queryParameter));
        }
        public string GetAttributeRawString(RepCapItemCollection items, long idAttr, string queryParameter)
        {
            return ConvertObject.ToString(GetAttribute(items, idAttr, queryParameter));
        }

        public string GetAttributeRawString(IRepCapValue repCapValues, long idAttr, string queryParameter)
        {
            return ConvertObject.ToString(GetAttribute(idAttr, repCapValues, queryParameter));
        }

        public bool GetAttributeBoolean(long idAttr)
        {
            return ConvertObject.ToBoolean(GetAttribute(idAttr));
        }
        
        public bool GetAttributeBoolean(RepCapItemCollection items, long idAttr)
        {
            return ConvertObject.ToBoolean(GetAttribute(items, idAttr));
        }
        
        public bool GetAttributeBoolean(IRepCapValue repCapValues, long idAttr)
        {
            return ConvertObject.ToBoolean(GetAttribute(idAttr, repCapValues));
        }

        public bool GetAttributeBoolean(long idAttr, string queryParameter)
        {
            return ConvertObject.ToBoolean(GetAttribute(idAttr, queryParameter));
        }

        public bool GetAttributeBoolean(RepCapItemCollection items, long idAttr, string queryParameter)
        {
            return ConvertObject.ToBoolean(GetAttribute(items, idAttr, queryParameter));
        }

        public bool GetAttributeBoolean(IRepCapValue repCapValues, long idAttr, string queryParameter)
        {
            return ConvertObject.ToBoolean(GetAttribute(idAttr, repCapValues, queryParameter));
        }

        public IEnumerable<T> GetAttributeIEnumerable<T>(long idAttr, string queryParam)
        {
            return (IEnumerable<T>)GetAttribute(idAttr, queryParam);
        }

        public IEnumerable<T> GetAttributeIEnumerable<T>(IRepCapValue repCapValues, long idAttr, string queryParam)
        {
            return (IEnumerable<T>)GetAttribute(idAttr, repCapValues, queryParam);
        }

        public IEnumerable<T> GetAttributeIEnumerable<T>(RepCapItemCollection items, long idAttr, string queryParam)
        {
            return (IEnumerable<T>)GetAttribute(items, idAttr, queryParam);
        }

        /// <summary>
        /// Date and time getters have no queryParameter overloads, so their reads always clear any
        /// pending parameter.
        /// </summary>
        public PrecisionDateTime GetAttributePrecisionDateTime(long idAttr)
        {
            return (PrecisionDateTime)GetAttribute(idAttr);
        }

        public PrecisionDateTime GetAttributePrecisionDateTime(RepCapItemCollection items, long idAttr)
        {
            return (PrecisionDateTime)GetAttribute(items, idAttr);
        }

        public PrecisionDateTime GetAttributePrecisionDateTime(IRepCapValue repCapValues, long idAttr)
        {
            return (PrecisionDateTime)GetAttribute(idAttr, repCapValues);
        }

        public PrecisionTimeSpan GetAttributePrecisionTimeSpan(long idAttr)
        {
            return (PrecisionTimeSpan)GetAttribute(idAttr);
        }

        public PrecisionTimeSpan GetAttributePrecisionTimeSpan(RepCapItemCollection items, long idAttr)
        {
            return (PrecisionTimeSpan)GetAttribute(items, idAttr);
        }

        public PrecisionTimeSpan GetAttributePrecisionTimeSpan(IRepCapValue repCapValues,  long idAttr)
        {
            return (PrecisionTimeSpan)GetAttribute(idAttr, repCapValues);
        }

        #endregion
        #region Utility Methods

        /// <summary>
        /// Steps in order: the writable check, then coercion, then range checks when RangeCheck is
        /// on, then, outside simulation, the model/option check, the write callback, a status check
        /// and an ESR clear. The cache is updated last, so a step that throws leaves the cache
        /// unchanged.
        /// </summary>
        private void SetAttribute( RepCapItemCollection repCapValues, long idAttr, object value)
        {
            Attr attr = GetAttributeById(idAttr);
            if (!attr.Writable)
            {
                throw new OperationNotSupportedException("Operation SetAttribute - Attribute is not writable");
            }

            if (attr.RangeTableCoerced != null)
            {
                // OnCoercion receives the original and the coerced value, and the coerced value is
                // used from here on, including for the cache.
                object coerced = attr.RangeTableCoerced.Coerce(attr, value);
                IviDriverOperation?.OnCoercion(value, coerced);
                value = coerced;
            }

            if (RangeCheck)
            {
                attr.RangeTableRanged?.CheckRange(attr, value);
                // When a discrete range table exists, the value is cast to Enum; a value that is
                // neither an Enum nor null throws InvalidCastException.
                attr.RangeTableDiscrete?.Check(attr, (Enum)value);
            }

            if (!Simulating)
            {
                CheckAttrModelOption(attr);
                if (attr.WriteCallback != null)
                {
                    attr.WriteCallback(repCapValues, attr, value);
                }
                else
                {
                    WriteCallback(repCapValues, attr, value);
                }

                // An attribute can opt out of the status check with DontCheckStatus, even when
                // QueryInstrumentStatus is on.
                if (QueryInstrumentStatus && attr.DontCheckStatus == false)
                {
                    Instrument.CheckStatus();
                }

                // After an OPC-synchronized write, the ESR is queried and cleared.
                if (_IsAttrWithOpcWrite(attr))
                {
                    Instrument.QueryAndClearEsr();
                }
            }
            // In simulation this, together with coercion and the range checks, is the only effect
            // of a set.
            attr.SetCacheValue(value);
        }

        /// <summary>
        /// Steps in order: store the query parameter, check that the attribute is readable, return
        /// the cache in simulation, then the model/option check, the read callback, a status check
        /// and an ESR clear.
        /// </summary>
        private object GetAttribute(RepCapItemCollection repCapValues, long idAttr, string queryParameter)
        {
            Attr attr = GetAttributeById(idAttr);
            // The parameter is stored before any check, and every call overwrites it, even with
            // null. _AppendQueryParameter consumes it in the next query.
            _queryParameter = queryParameter;
            if (!attr.Readable)
            {
                throw new OperationNotSupportedException("Operation GetAttribute - Attribute is not readable");
            }
            if (Simulating)
            {
                return attr.GetCacheValue();
            }
            
            CheckAttrModelOption(attr);
            // An attribute's own ReadCallback takes precedence over the default one.
            object ret = attr.ReadCallback != null ? attr.ReadCallback(repCapValues, attr) : ReadCallback(repCapValues, attr);
            if (QueryInstrumentStatus  &&  attr.DontCheckStatus == false)
            {
                Instrument.CheckStatus();
            }
            // The ESR is cleared only when _AttrQueryNeedsEsrClear says the current OPC query
            // mechanism requires it.
            if (_AttrQueryNeedsEsrClear(attr))
            {
                Instrument.QueryAndClearEsr();
            }
            return ret;
        }

        #endregion
    }
}
