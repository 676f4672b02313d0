using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using Ivi.Driver;

// ReSharper disable ConvertIfStatementToReturnStatement

namespace IVINET.Internal
{
	/// <summary>
	/// Object describing item in instrument driver attribute cache.
	/// </summary>
	internal class Attr
	{
		# region Properties

		public long Id { get; }
		public string Name { get; }
		public AttrAccess Access { get; }
		public AttrDataType DataType { get; }
		public bool DataTypeCollection { get; set; }
		public object DefaultValue { get; }

		public bool IsString => DataType == AttrDataType.String || DataType == AttrDataType.RawString;
		public bool IsEnum => DataType == AttrDataType.Enum;
		public bool IsNumeric => DataType == AttrDataType.Int32 || DataType == AttrDataType.Int64 || DataType == AttrDataType.Real64;

		/// <summary>
		/// Rule for coercing values outside of the limits valid for the range table type.
		/// </summary>
		/// <remarks>
		/// Can be used for Real64/Int32/Int64 data types.
		/// </remarks>
		public RangeTableCoerced RangeTableCoerced
		{
			[DebuggerStepThrough]
			get => _rangeTableCoerced;
			set
			{
				// Null clears the table and skips the data type check, so a table can always be
				// removed.
				if (value == null)
				{
					_rangeTableCoerced = null;
					return;
				}
				// Coerced tables are accepted only for Int32, Int64 and Real64; other types throw.
				if (!AllowedRtCoerced)
					DataTypeErrors.ThrowInvalidTypeException(DataType, " Coerced Range Tables can only work with attributes of the following data types: Int32, Int64, Double");
				_rangeTableCoerced = value;
			}
		}

		/// <summary>
		/// Rule for coercing values outside of the limits valid for range table type.
		/// </summary>
		/// <remarks>
		/// Can be used for Real64/Int32/Int64 and PrecisionTimeSpan(!) data types.
		/// </remarks>
		public RangeTableRanged RangeTableRanged
		{
			[DebuggerStepThrough]
			get => _rangeTableRanged;
			set
			{
				if (value == null)
				{
					_rangeTableRanged = null;
					return;
				}
				// Ranged tables also accept PrecisionTimeSpan, unlike coerced tables.
				if (!AllowedRtRanged)
					DataTypeErrors.ThrowInvalidTypeException(DataType, " Ranged Range Tables can only work with attributes of the following data types: Int32, Int64, Double, PrecisionTimeSpan");
				_rangeTableRanged = value;
			}
		}
		
		/// <summary>
		/// Gets value indicating whether the <see cref="FromStringCallback"/> has the value. If not, it only means that the <see cref="FromStringCallback"/> wasn't set.
		/// To check if the value was is got from string successfully, check the result is not null.
		/// </summary>
		public bool HasFromStringCallback => FromStringCallback != null;

		/// <summary>
		/// Gets value indicating whether the <see cref="ToStringCallback"/> has the value. If not, it only means that the <see cref="ToStringCallback"/> wasn't set.
		/// To check if the value was is got from string successfully, check the result is not null.
		/// </summary>
		public bool HasToStringCallback => ToStringCallback != null;

		public bool Readable => Access == AttrAccess.ReadOnly || Access == AttrAccess.ReadWrite;
		public bool Writable => Access == AttrAccess.WriteOnly || Access == AttrAccess.ReadWrite;

		private bool AllowedRtCoerced => IsNumeric;
		private bool AllowedRtRanged => IsNumeric || DataType == AttrDataType.PrecisionTimeSpan;

		# endregion

		# region Construction

		/// <summary>
		/// Constructs an attribute instance.
		/// </summary>
		/// <param name="id">Unique instrument specific attribute identifier. This can be a value of an IVI.Driver enum type or
		/// a local driver enum type or any other numeric value.</param>
		/// <param name="name">Name of the attribute.</param>
		/// <param name="dataType">Type indication of stored data type. Important for type checking and casting.</param>
		/// <param name="access">Controls read and write access to the attribute. This access is required by IVI.NET engine.
		/// Internal driver calls should ignore it (and after previous internal Read(), get value using GetCacheValue() function).</param>
		/// <param name="defaultValue">Default value used when the attribute is created.</param>
		public Attr(long id, string name, AttrDataType dataType, AttrAccess access, object defaultValue)
		{
			Id = id;
			Name = name;
			DataType = dataType;
			Access = access;
			DefaultValue = defaultValue;

			Command = null;
			DataTypeCollection = false;
			DontCheckStatus = false;
			OpcSync = false;
			InstrModels = null;
			InstrOptions = null;
			RangeTableDiscrete = null;
			// These setters run the null branch, so the type checks never fire during
			// construction.
			RangeTableRanged = null;
			RangeTableCoerced = null;
			ReadCallback = null;
			WriteCallback = null;
			FromStringCallback = null;
			ToStringCallback = null;
			// The cache starts at DefaultValue unchanged, which may be null even for numeric
			// types.
			SetCacheToDefault();
		}

		/// <summary>
		/// Constructs an attribute instance. Optimized for attributes that are necessarily described by a RangeTable type.
		/// </summary>
		public Attr(long id, string name, AttrAccess access, RangeTableDiscrete<Enum> rtDiscrete, Enum defaultValue)
			: this(id, name, AttrDataType.Enum, access, defaultValue)
		{
			RangeTableDiscrete = rtDiscrete;
		}

		/// <summary>
		/// Constructs an attribute instance. Optimized for attributes with <see cref="AttrAccess.WriteOnly"/> setting and default value of null.
		/// </summary>
		public Attr(long id, string name, AttrDataType dataType)
			: this(id, name, dataType, AttrAccess.WriteOnly, null)
		{ }

		# endregion

		# region String conversions

		[SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object)")]
		public override string ToString()
		{
			return String.Format("Attribute '{0}' Type: {1} {2}, {3}", Name, DataType, Access, Command);
		}

		#endregion

		# region Value handling

		public void SetCacheValue(object value)
		{
			switch (DataType)
			{
				case AttrDataType.Int32:
					// A null value is stored as a zero or false of the matching type, so numeric
					// and boolean caches never hold null after this call; other types keep null.
					_cacheValue = value ?? 0;
					break;

				case AttrDataType.Int64:
					_cacheValue = value ?? 0L;
					break;

				case AttrDataType.Real64:
					_cacheValue = value ?? 0.0;
					break;

				case AttrDataType.Boolean:
					_cacheValue = value ?? false;
					break;

				case AttrDataType.Enum:
					_cacheValue = value;
					break;

				case AttrDataType.String:
					_cacheValue = value;
					break;

				case AttrDataType.RawString:
					_cacheValue = value;
					break;

				case AttrDataType.PrecisionDateTime:
					_cacheValue = value;
					break;

				case AttrDataType.PrecisionTimeSpan:
					_cacheValue = value;
					break;

				case AttrDataType.None:
					// None is a programming error: it asserts in debug builds and leaves the cache
					// unchanged in release builds.
					Debug.Assert(false, InternalMessages.DataTypeAssertFalse);
					break;

				default:
					DataTypeErrors.ThrowInvalidTypeException(DataType, "");
					break;
			}
		}

		public object GetCacheValue()
		{
			switch (DataType)
			{
				// Do not generate object of value types to avoid boxing conversions
				case AttrDataType.Int32:
					return _cacheValue;
					
				case AttrDataType.Int64:
					return _cacheValue;

				case AttrDataType.Real64:
					return _cacheValue;

				case AttrDataType.Boolean:
					return _cacheValue;

				case AttrDataType.Enum:
					return _cacheValue;

				case AttrDataType.String:
					return _cacheValue;

				case AttrDataType.RawString:
					return _cacheValue;
				
				case AttrDataType.PrecisionDateTime:
					return _cacheValue;

				case AttrDataType.PrecisionTimeSpan:
					return _cacheValue;

				case AttrDataType.None:
					// For None the cached value is returned only when a read callback exists,
					// otherwise null.
					return (ReadCallback == null) ? null : _cacheValue;

				default:
					DataTypeErrors.ThrowInvalidTypeException(DataType, "");
					break;
			}
			// Unreachable, since the default branch throws; present so every path returns.
			return null;  // never reach
		}

		public void SetCacheToDefault()
		{
			_cacheValue = DefaultValue;
		}

		/// <summary>
		/// Builds item SCPI command from the pattern in <see cref="Command"/> field and given repcap values.
		/// </summary>
		/// <param name="repCapValues">Repcap item collection with the repcap values used to build the actual command.</param>
		/// <returns>Returns the full command string.</returns>
		public string BuildCommandString(RepCapItemCollection repCapValues)
		{
			return BuildCommandString(repCapValues, null);
		}

		/// <summary>
		/// Builds the command for a custom command string.
		/// </summary>
		/// <param name="repCapValues">Repeated capabilities specificated in the call to the method.</param>
		/// <param name="customCmd">Custom command string. If null, the <see cref="Command"/> field is chosen.</param>
		/// <returns>Returns the SCPI command used for instrument communication. With fully set repcaps.</returns>
		public string BuildCommandString(RepCapItemCollection repCapValues, string customCmd)
		{
			// Each {name} marker is replaced by the value of the repcap of that name until none
			// remain, e.g. "TRAC{Trace}" with Trace value 2 gives "TRAC2".
			var cmd = customCmd ?? Command;
			while (true)
			{
				var idxStart = cmd.IndexOf('{');
				if (idxStart < 0) break;          // repcap marker in command not found
				var idxEnd = cmd.IndexOf('}', idxStart);
				// An unclosed marker or empty braces end the loop and leave the rest of the string
				// unchanged.
				if (idxEnd <= idxStart + 1) break;  // repcap marker closing not found or without name
				// Error messages always name the Command field, even when a custom command is
				// being built.
				if (repCapValues == null) RepCapErrors.ThrowRepCapsCollNullException(Command);
				var nameRepCap = cmd.Substring(idxStart + 1, idxEnd - idxStart - 1);
				var actualRepCap = repCapValues?.GetItemByName(nameRepCap);
				if (actualRepCap == null)
					RepCapErrors.ThrowRepCapNameNotFoundException(nameRepCap, repCapValues, Command);
				// A replaced value that itself contains braces is expanded again on the next pass.
				cmd = cmd.Substring(0, idxStart) + actualRepCap?.Value + cmd.Substring(idxEnd + 1);
			}
			return cmd;
		}

		[SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.Single.Parse(System.String)")]
		public object FromStringToValue(string text)
		{
			// Use FromStringCallback if defined
			if (HasFromStringCallback)
				return FromStringCallback(this, text);

			// Common conversions
			switch (DataType)
			{
				case AttrDataType.Int32:
					return text.ToInt32();

				case AttrDataType.Real64:
					return text.ToDouble();

				case AttrDataType.Int64:
					return text.ToInt64();

				case AttrDataType.String:
					// String and RawString are trimmed the same way on input; only their output
					// form differs.
					return text.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);

				case AttrDataType.RawString:
					return text.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);

				case AttrDataType.Boolean:
					return text.ToBoolean();

				case AttrDataType.Enum:
					// Enum conversion requires RangeTableDiscrete, which only the enum constructor
					// sets.
					return RangeTableDiscrete.GetEnumValue(text);

				case AttrDataType.PrecisionDateTime:
					// Date-times are read as a double number and converted to decimal for
					// PrecisionDateTime.
					return new PrecisionDateTime(Convert.ToDecimal(text.ToDouble()));

				case AttrDataType.PrecisionTimeSpan:
					return PrecisionTimeSpan.FromSeconds(text.ToDouble());
			}

			// If we are here then there was wasn't defined FromStringCallback and the DataType is not common.
			// Following line returns the null value.
			return null;
		}

		[SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object,System.Object)")]
		public string ToStringValue(object value)
		{
			// Use ToStringCallback if defined
			if (HasToStringCallback)
				return ToStringCallback(this, value);

			// Common conversions
			switch (DataType)
			{
				case AttrDataType.Int32:
				case AttrDataType.Int64:
					// Integers use the invariant culture so the instrument never sees locale
					// separators.
					return String.Format(CultureInfo.InvariantCulture, "{0}", value);

				case AttrDataType.Real64:
					return String.Format(DalmeLioFormat.Number, "{0}", ConvertObject.ToDouble(value).ToDoubleString());

				case AttrDataType.RawString:
					return String.Format("{0}", value);

				case AttrDataType.String:
					// String values are sent in single quotes; RawString values are sent as they
					// are.
					return String.Format(@"'{0}'", value);

				case AttrDataType.Boolean:
					// An empty string is sent if the boolean conversion gives null.
					return (ConvertObject.ToBoolean(value)).ToBooleanString() ?? "";

				case AttrDataType.Enum:
					return RangeTableDiscrete.GetCmdString((Enum)value);

				case AttrDataType.PrecisionDateTime:
					return ((PrecisionDateTime) value).ToDecimal().ToString(CultureInfo.InvariantCulture);

				case AttrDataType.PrecisionTimeSpan:
					// Time spans are sent as total seconds.
					return ((PrecisionTimeSpan) value).TotalSeconds.ToDoubleString();
			}

			// If we are here then there was wasn't defined ToStringCallback and the DataType is not common.
			// Following line returns the null value.
			return null;
		}

		# endregion

		# region Private types and methods

		private object _cacheValue;
		private RangeTableCoerced _rangeTableCoerced;
		private RangeTableRanged _rangeTableRanged;

		#endregion

		# region Public variables

		public string Command;
		public bool DontCheckStatus;
		public bool OpcSync;
		public string InstrModels;
		public string InstrOptions;
		/// <summary>
		/// Readonly, so only the enum constructor assigns it; the base constructor leaves it null.
		/// </summary>
		public readonly RangeTableDiscrete<Enum> RangeTableDiscrete;
		public ReadDelegate ReadCallback;
		public WriteDelegate WriteCallback;
		public FromStringDelegate FromStringCallback;
		public ToStringDelegate ToStringCallback;

		#endregion
	}
}
