/*
 * Describes one instrument attribute: its id, name, data type and access mode, plus an optional
 * command template, optional range tables, optional conversion callbacks and a cached value. The
 * cache starts at the default value given to the constructor and is then changed through
 * SetCacheValue. BuildCommandString fills `{name}` placeholders in the command from a
 * repeated-capability collection. FromStringToValue and ToStringValue convert between instrument
 * text and typed values, and a registered callback takes precedence over the built-in conversion.
 * Range table setters check the data type before storing a non-null table.
 */
using System;
using System.Globalization;
using Ivi.Driver;
using VelreFen.PelleRix;

namespace IVINET.Internal
{
    internal class Attr
    {
        public string Command;
        public bool DontCheckStatus;
        public bool OpcSync;
        public string InstrModels;
        public string InstrOptions;
        private RangeTableCoerced _rangeTableCoerced;
        /// <summary>
        /// Readonly, so only a constructor can set it, and only the Enum constructor does.
        /// FromStringToValue and ToStringValue read it for Enum attributes, so an Enum attribute
        /// made with the general constructor has no table here.
        /// </summary>
        public readonly RangeTableDiscrete<Enum> RangeTableDiscrete;
        private RangeTableRanged _rangeTableRanged;
        public ReadDelegate ReadCallback;
        public WriteDelegate WriteCallback;
        public FromStringDelegate FromStringCallback;
        public ToStringDelegate ToStringCallback;
        /// <summary>
        /// The cached value is boxed as object, so its runtime type depends on what SetCacheValue
        /// or the default value supplied.
        /// </summary>
        private object _cacheValue;

        public long Id { get; }
        public string Name { get; }
        public AttrAccess Access { get; }
        public AttrDataType DataType { get; }

        public bool DataTypeCollection { get; set; }
        public object DefaultValue { get; }

        public bool IsString
        {
            get { return DataType == AttrDataType.String || DataType == AttrDataType.RawString; }
        }

        public bool IsEnum
        {
            get { return DataType == AttrDataType.Enum; }
        }

        public bool IsNumeric
        {
            get { return (DataType == AttrDataType.Int32) || (DataType == AttrDataType.Int64) || (DataType == AttrDataType.Real64); }
        }

        public RangeTableCoerced RangeTableCoerced
        {
            get { return _rangeTableCoerced; }

            // A null table is always accepted and clears the field without any type check. Only a
            // non-null table is checked against the data type.
            set
            {
                if (value == null)
                {
                    _rangeTableCoerced = null;
                    return;
                }

                if (!this.AllowedRtCoerced)
                    DataTypeErrors.ThrowInvalidTypeException(this.DataType, " Coerced Range Tables can only work with attributes of the following data types: Int32, Int64, Double");
                _rangeTableCoerced = value;
            }
        }

        public RangeTableRanged RangeTableRanged
        {
            get { return _rangeTableRanged; }

            // Same pattern as the coerced setter, but the type rule is wider (see
            // AllowedRtRanged).
            set
            {
                if (value == null)
                {
                    _rangeTableRanged = null;
                    return;
                }

                if (!this.AllowedRtRanged)
                    DataTypeErrors.ThrowInvalidTypeException(this.DataType, " Ranged Range Tables can only work with attributes of the following data types: Int32, Int64, Double, PrecisionTimeSpan");

                _rangeTableRanged = value;
            }
        }

        public bool HasFromStringCallback
        {
            get { return FromStringCallback != null; }
        }

        public bool HasToStringCallback
        {
            get { return ToStringCallback != null; }
        }

        public bool Readable
        {
            get { return (Access == AttrAccess.ReadOnly) || (Access == AttrAccess.ReadWrite); }
        }

        public bool Writable
        {
            get { return (Access == AttrAccess.WriteOnly) || (Access == AttrAccess.ReadWrite); }
        }

        private bool AllowedRtCoerced
        {
            get { return this.IsNumeric; }
        }

        /// <summary>
        /// PrecisionTimeSpan is accepted here but not for coerced tables, so a time-span attribute
        /// can take a ranged table only.
        /// </summary>
        private bool AllowedRtRanged
        {
            get { return this.IsNumeric || DataType == AttrDataType.PrecisionTimeSpan; }
        }

        /// <summary>
        /// Every optional setting is reset to null or false. Assigning null to the two range table
        /// properties goes through their setters' null branch, so no type check runs. The cache is
        /// seeded last, after DefaultValue has been stored.
        /// </summary>
        public Attr(long id, string name, AttrDataType dataType, AttrAccess access, object defaultValue = null)
        {
            this.Id = id;
            this.Name = name;
            this.DataType = dataType;
            this.Access = access;
            this.DefaultValue = defaultValue;

            this.Command = null;
            this.DataTypeCollection = false;
            this.DontCheckStatus = false;
            this.OpcSync = false;
            this.InstrModels = null;
            this.InstrOptions = null;

            this.RangeTableDiscrete = null;
            this.RangeTableRanged = null;
            this.RangeTableCoerced = null;
            this.ReadCallback = null;
            this.WriteCallback = null;
            this.FromStringCallback = null;
            this.ToStringCallback = null;

            this.SetCacheToDefault();
        }

        /// <summary>
        /// Chains to the general constructor with type Enum, then sets the readonly discrete table
        /// that enum conversions rely on.
        /// </summary>
        public Attr(long id, string name, AttrAccess access, RangeTableDiscrete<Enum> rtDiscrete, Enum defaultValue) : this(id, name, AttrDataType.Enum, access, defaultValue)
        {
            this.RangeTableDiscrete = rtDiscrete;
        }

        /// <summary>
        /// Gives a write-only attribute with no default, so its cache starts as null.
        /// </summary>
        public Attr(long id, string name, AttrDataType dataType = AttrDataType.None) : this(id, name, dataType, AttrAccess.WriteOnly, null)
        {
        }

        public override string ToString()
        {
            return string.Format("Attribute '{0}' Type: {1} {2}, {3}", this.Name, this.DataType, this.Access, this.Command);
        }

        /// <summary>
        /// For Int32, Int64, Real64 and Boolean, a null value is replaced by a boxed zero or false
        /// of that type. For example, null on an Int64 attribute stores 0L, not an int. Other known
        /// types store the value as given, including null. None leaves the cache unchanged.
        /// </summary>
        public void SetCacheValue(object value)
        {
            switch (this.DataType)
            {
                case AttrDataType.Int32:
                    _cacheValue = value ?? 0;
                    return;

                case AttrDataType.Int64:
                    _cacheValue = value ?? (long)0;
                    return;

                case AttrDataType.Real64:
                    _cacheValue = value ?? 0.0;
                    return;

                case AttrDataType.Boolean:
                    _cacheValue = value ?? false;
                    return;

                case AttrDataType.Enum:
                    _cacheValue = value;
                    return;

                case AttrDataType.String:
                case AttrDataType.RawString:
                case AttrDataType.PrecisionDateTime:
                case AttrDataType.PrecisionTimeSpan:
                    _cacheValue = value;
                    return;

                case AttrDataType.None:
                    return;

                default:
                    DataTypeErrors.ThrowInvalidTypeException(this.DataType, "");
                    return;
            }
        }

        public object GetCacheValue()
        {
            switch (this.DataType)
            {
                case AttrDataType.None:
                    // A None attribute reports its cache only when a read callback exists, and
                    // otherwise reports null.
                    return ReadCallback == null ? null : _cacheValue;

                case AttrDataType.Int32:
                case AttrDataType.Int64:
                case AttrDataType.Real64:
                case AttrDataType.Boolean:
                case AttrDataType.String:
                case AttrDataType.Enum:
                case AttrDataType.RawString:
                case AttrDataType.PrecisionDateTime:
                case AttrDataType.PrecisionTimeSpan:
                    return _cacheValue;

                default:
                    DataTypeErrors.ThrowInvalidTypeException(this.DataType, "");
                    return null;
            }
        }

        public void SetCacheToDefault()
        {
            _cacheValue = DefaultValue;
        }

        public string BuildCommandString(RepCapItemCollection repCapValues)
        {
            return BuildCommandString(repCapValues, null);
        }

        public string BuildCommandString(RepCapItemCollection repCapValues, string customCmd)
        {
            // A custom command replaces the stored Command for this expansion only. Error reports
            // below still name this.Command.
            var cmdString = customCmd ?? this.Command;

            // Each pass finds the first '{' and the first '}' after it, then splices in the
            // matching item's value. For example, "SOUR{Ch}:FREQ" with item Ch = "2" becomes
            // "SOUR2:FREQ". The search restarts from the start of the string each time, so text
            // inserted from a value is scanned again.
            while (true)
            {
                var indx1 = cmdString.IndexOf('{');
                if (indx1 < 0)
                    break;

                var indx2 = cmdString.IndexOf('}', indx1);
                // Stops when there is no closing brace (IndexOf returns -1) or when the braces are
                // empty, as in "{}". The rest of the string is then returned unexpanded.
                if (indx2 <= indx1 + 1)
                    break;

                // The collection is needed only once a placeholder is found. A command without
                // placeholders works with a null collection.
                if (repCapValues == null)
                    RepCapErrors.ThrowRepCapsCollNullException(this.Command);

                var rcName = cmdString.Substring(indx1 + 1, (indx2 - indx1) - 1);
                var rcItem = repCapValues?.GetItemByName(rcName, false);
                if (rcItem == null)
                    RepCapErrors.ThrowRepCapNameNotFoundException(rcName, repCapValues, this.Command);

                cmdString = cmdString.Substring(0, indx1) + rcItem?.Value + cmdString.Substring(indx2 + 1);
            }

            return cmdString;
        }

        /// <summary>
        /// A FromStringCallback, when set, handles every data type. Without one, the conversion is
        /// chosen by DataType, and None or any unlisted type yields null.
        /// </summary>
        public object FromStringToValue(string text)
        {
            if (HasFromStringCallback)
                return FromStringCallback(this, text);

            switch (this.DataType)
            {
                case AttrDataType.Int32:
                    return text.ToInt32();

                case AttrDataType.Real64:
                    return text.ToDouble();

                case AttrDataType.Int64:
                    return text.ToInt64();

                case AttrDataType.String:
                case AttrDataType.RawString:
                    // String and RawString responses are both trimmed here, even though
                    // ToStringValue quotes only String values.
                    return text.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);

                case AttrDataType.Boolean:
                    return text.ToBoolean();

                case AttrDataType.Enum:
                    return RangeTableDiscrete.GetEnumValue(text);

                case AttrDataType.PrecisionDateTime:
                    // The text is parsed as a double and then widened to decimal to build the
                    // date-time.
                    return new PrecisionDateTime(Convert.ToDecimal(text.ToDouble()));

                case AttrDataType.PrecisionTimeSpan:
                    // The text is read as a number of seconds.
                    return PrecisionTimeSpan.FromSeconds(text.ToDouble());
            }

            return null;
        }

        /// <summary>
        /// Reverses FromStringToValue for each data type unless a ToStringCallback is set. None or
        /// any unlisted type yields null.
        /// </summary>
        public string ToStringValue(object value)
        {
            if (this.HasToStringCallback)
                return this.ToStringCallback(this, value);

            switch (this.DataType)
            {
                case AttrDataType.Int32:
                case AttrDataType.Int64:
                    // The invariant culture keeps integers free of culture-specific digit
                    // grouping.
                    return string.Format(CultureInfo.InvariantCulture, "{0}", value);

                case AttrDataType.Real64:
                    return string.Format(RsDrvFormat.Number, "{0}", ConvertObject.ToDouble(value).ToDoubleString());

                case AttrDataType.RawString:
                    return string.Format("{0}", value);

                case AttrDataType.String:
                    // String values are wrapped in single quotes and RawString values are not. For
                    // example, abc is sent as 'abc' for String and as abc for RawString.
                    return string.Format("'{0}'", value);

                case AttrDataType.Boolean:
                    // The null-coalescing fallback turns a null result from ToBooleanString into
                    // an empty string.
                    return ConvertObject.ToBoolean(value).ToBooleanString() ?? "";

                case AttrDataType.Enum:
                    return RangeTableDiscrete.GetCmdString((Enum)value);

                case AttrDataType.PrecisionDateTime:
                    // Written as a decimal in invariant culture, matching the decimal that
                    // FromStringToValue builds.
                    return ((PrecisionDateTime)value).ToDecimal().ToString(CultureInfo.InvariantCulture);

                case AttrDataType.PrecisionTimeSpan:
                    // Expressed in total seconds, the same unit FromStringToValue expects for time
                    // spans.
                    return ((PrecisionTimeSpan)value).TotalSeconds.ToDoubleString();
            }

            return null;
        }
    }
}
