/*
 * Holds a driver's identity and session settings, and provides static helpers that build driver
 * error messages and throw them. DriverProperties starts with fixed manufacturer and vendor
 * strings, and ApplyOptionSettings can later overwrite three of its flags from an already-parsed
 * option dictionary. Each Throw helper formats a message, usually passes the caller's context
 * through PrependIfNotEmpty, and throws. Each Assert helper returns normally when its check
 * passes. The exception is AssertRangedRtValueInRange, which throws on every call. The public
 * range checks in ValueRangeAssertions compare the values and leave message building to the
 * private RangeErrors class.
 */
namespace IVINET.Internal
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization; // e.g. CultureInfo
    using System.Linq;

    using Ivi.Driver;
    using Ivi.SpecAn;

    using NetValueType = System.Type;

    /// <summary>
    /// Plain settings holder with public fields. Any field not set by the constructor or
    /// ApplyOptionSettings keeps its default: null for strings, 0 for the version numbers, false
    /// for the flags.
    /// </summary>
    internal class DriverProperties
    {
        public string Identifier;
        public int SpecificationMajorVersion;
        public int SpecificationMinorVersion;
        public string Description;
        public string Revision;
        public string Vendor;
        public string IOResourceDescriptor;
        public string LogicalName;
        public string InstrumentFirmwareRevision;
        public string InstrumentManufacturer;
        public string DriverSetup;
        /// <summary>
        /// In the shown code, this flag and the next two are set only by ApplyOptionSettings.
        /// </summary>
        public bool Cache;
        public bool RecordCoercions;
        public bool InterchangeCheck;

        /// <summary>
        /// Gives the manufacturer and vendor the same fixed string. Every other string field stays
        /// null until a caller assigns it.
        /// </summary>
        public DriverProperties()
        {
            this.InstrumentManufacturer = "Example Instruments";
            this.Vendor = "Example Instruments";
        }

        /// <summary>
        /// Looks up the three keys exactly as spelled in upper case, so whether a lower-case key
        /// matches depends on the comparer the dictionary was built with. A missing key leaves that
        /// flag unchanged, so an empty dictionary changes nothing. A null dictionary fails on the
        /// first TryGetValue call.
        /// </summary>
        public void ApplyOptionSettings(Dictionary<string, string> settings)
        {
            // One out variable is reused for all three lookups, because each branch reads it right
            // after its own TryGetValue succeeds.
            string value;
            if (settings.TryGetValue("CACHE", out value))
            {
                this.Cache = RsDrvFormat.ToBoolean(value);
            }

            if (settings.TryGetValue("RECORDCOERCIONS", out value))
            {
                this.RecordCoercions = RsDrvFormat.ToBoolean(value);
            }

            if (settings.TryGetValue("INTERCHANGECHECK", out value))
            {
                this.InterchangeCheck = RsDrvFormat.ToBoolean(value);
            }
        }
    }

    public static class DriverErrors
    {
        public static void ThrowOperationNotSupported(string operation, string context = "")
        {
            // Example: operation "Abort" gives "Operation 'Abort' is not supported", with any
            // non-empty context joined in by PrependIfNotEmpty.
            throw new OperationNotSupportedException($"Operation '{operation}' is not supported".PrependIfNotEmpty(context));
        }

        /// <summary>
        /// Names both the model that was detected and the model that is required, and tells the
        /// user how to turn off the option check that raised the error.
        /// </summary>
        public static void ThrowIsNotInstrument(string requiredModel, string errMessageModel, string context = "")
        {
            throw new OperationNotSupportedException(
                ("Current instrument " + errMessageModel
                 + $" does not support this operation. Required instrument: '{requiredModel}'. Suppress this exception by setting driver.UtilityFunctions.OptionChecking to false.").PrependIfNotEmpty(context));
        }
    }

    public static class InstrumentErrors
    {
        /// <summary>
        /// Returns quietly only for an empty collection. One error gives a single-line message. Two
        /// or more give a count and the messages, one per line. Example: messages "A" and "B" give
        /// "2 instrument errors detected:\nA\nB".
        /// </summary>
        public static void AssertNoInstrumentStatusErrors(ICollection<ErrorQueryResult> errors, string context = "")
        {
            if (errors.Count == 0)
            {
                return;
            }

            // Builds the context prefix by running an empty string through PrependIfNotEmpty, so
            // the same prefix can go in front of either message form below.
            var ctx = "".PrependIfNotEmpty(context);
            if (errors.Count == 1)
            {
                // ICollection has no indexer, so the collection is copied to an array to read its
                // single element.
                throw new InstrumentStatusException(ctx + $"Instrument error detected: {errors.ToArray()[0].Message}");
            }

            // Count is neither 0 nor 1 here, so this branch always runs and the method never
            // returns normally for a non-empty collection.
            if (errors.Count > 1)
            {
                throw new InstrumentStatusException($"{ctx}{errors.Count} instrument errors detected:\n{string.Join("\n", errors.Select(x => x.Message))}");
            }
        }

        /// <summary>
        /// Wraps each plain string as an ErrorQueryResult with code 0 so it can reuse the
        /// collection overload's message rules.
        /// </summary>
        public static void AssertNoInstrumentStatusErrors(List<string> errors, string context = "")
        {
            AssertNoInstrumentStatusErrors(errors.Select(x => new ErrorQueryResult(0, x)).ToList(), context);
        }

        /// <summary>
        /// Chooses between two messages. A negative used timeout, or one equal to the OPC timeout,
        /// means the OPC timeout applied, so the message names that property. Example: OPC 10000
        /// with used -1 gives the OPC message, while OPC 10000 with used 5000 reports "Used
        /// timeout: 5000 ms".
        /// </summary>
        public static void ThrowOpcToutException(int opcTimeoutMs, int usedTimeoutMs, string context = "")
        {
            string message;
            if (usedTimeoutMs < 0 || usedTimeoutMs == opcTimeoutMs)
            {
                message = $"Timeout expired before the operation completed. Current OPC timeout is set to {opcTimeoutMs} milliseconds. " +
                          "Change it with the property _driver.UtilityFunctions.OPCTimeout. Optionally, if the method API contains timeout parameter, change it there.";
            }
            else
            {
                message = $"Timeout expired before the operation completed. Used timeout: {usedTimeoutMs} ms";
            }

            throw new MaxTimeExceededException(message.PrependIfNotEmpty(context));
        }

        public static void ThrowIdQueryFailedException(string model, string[] supportedInstrumentModels)
        {
            throw new IdQueryFailedException($"Instrument model '{model}' is not supported by the driver. You can suppress this exception by setting the parameter 'idQuery' to false. Supported instrument model(s): "
                                             + string.Join(", ", supportedInstrumentModels));
        }

        public static void ThrowUnexpectedResponseException(string command, string response, string context = "")
        {
            // Both command and response are trimmed, so trailing line feeds or spaces don't end up
            // inside the quotes of the message.
            throw new UnexpectedResponseException($"Unexpected response received: Send command '{command.Trim()}', received response '{response.Trim()}'".PrependIfNotEmpty(context));
        }

        /// <summary>
        /// If the received data ends with a line feed, it is treated as a complete reply and shown
        /// with each newline escaped as a literal \n, for example "ERR\n" is shown as 'ERR\n' with
        /// the escape visible. Otherwise only the start of the data is shown, followed by an
        /// ellipsis.
        /// </summary>
        public static void ThrowBinDataBlockUnexpectedResponseException(string receivedData)
        {
            if (receivedData.EndsWithLF())
            {
                throw new UnexpectedResponseException($"Expected Binary data header starting with #(hash), received data '{receivedData.Replace("\n", "\\n")}'");
            }

            throw new UnexpectedResponseException($"Expected Binary data header starting with #(hash), received data starting with '{receivedData}'...");
        }

        /// <summary>
        /// Returns when the command has no question mark; any question mark at all causes the
        /// throw.
        /// </summary>
        public static void AssertCommandContainsNoQuestionMark(string command, string context = "")
        {
            if (!command.ContainsQuestionMark())
            {
                return;
            }

            throw new OperationNotSupportedException($"Set commands must not end with question-marks. Sent Command: '{command.Trim()}'".PrependIfNotEmpty(context));
        }

        public static void AssertQueryContainsQuestionMark(string query, string context = "")
        {
            if (query.ContainsQuestionMark())
            {
                return;
            }

            // Unlike the other helpers, this one joins the context with a single space by hand
            // instead of calling PrependIfNotEmpty.
            var message = $"Query commands must contain question-marks. Sent query: '{query.Trim()}'";
            if (!string.IsNullOrEmpty(context))
            {
                message = context + " " + message;
            }

            throw new OperationNotSupportedException(message);
        }
    }

    internal static class RangeTableErrors
    {
        /// <summary>
        /// Does no comparison itself: it formats the value and always throws. Callers should call
        /// it only after they have found a range violation. A type other than the four listed
        /// throws an invalid-type error before the range message is built.
        /// </summary>
        public static void AssertRangedRtValueInRange(object value, AttrDataType type, double minimum, double maximum)
        {
            var str = "<Uninitialized>";
            switch (type)
            {
                case AttrDataType.Int32:
                    str = value.ToInt32().ToString(CultureInfo.InvariantCulture);
                    break;
                case AttrDataType.Int64:
                    str = value.ToInt64().ToString(CultureInfo.InvariantCulture);
                    break;
                case AttrDataType.Real64:
                    str = value.ToDouble().ToDoubleString();
                    break;
                case AttrDataType.PrecisionTimeSpan:
                    // A time span is shown in total seconds, so it can be read against the double
                    // minimum and maximum, which the message also shows.
                    str = ((PrecisionTimeSpan)value).TotalSeconds.ToDoubleString();
                    break;
                default:
                    DataTypeErrors.ThrowInvalidTypeException(type, "Only Int32, Int64, Double and PrecisionTimeSpan are supported");
                    break;
            }

            // When the minimum and maximum are equal, the range has a single point. Example: min =
            // max = 5 gives "The only valid value is 5" instead of "Range: 5 ... 5".
            if (minimum.Equals(maximum))
            {
                throw new OutOfRangeException(string.Format(RsDrvFormat.Number, "Value {0} is invalid. The only valid value is {1}, Data type: {2}",
                    str, minimum.ToDoubleString(), type));
            }

            throw new OutOfRangeException(string.Format(RsDrvFormat.Number, "Value {0} out of range. Range: {1} ... {2}, Data type: {3}",
                str, minimum.ToDoubleString(), maximum.ToDoubleString(), type));
        }
    }

    internal static class DataTypeErrors
    {
        /// <summary>
        /// Adds the context after the message, following ". ". The next overload does the same
        /// through AppendIfNotEmpty, but shows the value itself rather than a data type.
        /// </summary>
        public static void ThrowInvalidTypeException(AttrDataType type, string context = "")
        {
            var message = $"Invalid or not supported Data Type '{type}'";
            if (!string.IsNullOrEmpty(context))
            {
                message += $". {context}";
            }

            throw new OperationNotSupportedException(message);
        }

        public static void ThrowInvalidTypeException(object value, string context = "")
        {
            throw new OperationNotSupportedException($"Invalid or not supported Data Type '{value}'".AppendIfNotEmpty(". ", context));
        }

        /// <summary>
        /// Checks the attribute in two stages. A non-enum attribute always throws. A null enumType
        /// skips the second stage. Otherwise the discrete range table's enum type must be exactly
        /// the requested Type.
        /// </summary>
        public static void AssertAttrEnumType(Attr at, NetValueType enumType, string context = null)
        {
            if (!at.IsEnum)
            {
                throw new OperationNotSupportedException($"Attribute '{at.Name}' is not of enum type: {at.DataType}.".PrependIfNotEmpty(": ", context));
            }

            if (enumType == null)
            {
                return;
            }

            if (at.RangeTableDiscrete.EnumType != enumType)
            {
                throw new OperationNotSupportedException(($"Attribute '{at.Name}' has Discrete Range Table with wrong enum type. Actual:\n{at.RangeTableDiscrete.EnumType}\nRequired:\n{enumType}").PrependIfNotEmpty(": ", context));
            }
        }

        public static void AssertAttrDataType(Attr at, AttrDataType requiredType, string context = null)
        {
            if (at.DataType != requiredType)
            {
                throw new OperationNotSupportedException($"Attribute '{at.Name}' {at.DataType} is not of the required data type: {requiredType}.".PrependIfNotEmpty(": ", context));
            }
        }

        /// <summary>
        /// This overload and the next two put their types into an array and pass it to the
        /// IEnumerable overload, so all of them behave the same.
        /// </summary>
        public static void AssertAttrDataType(Attr at, AttrDataType typeA, AttrDataType typeB, string context = null)
        {
            AssertAttrDataType(at, new[] { typeA, typeB }, context);
        }

        public static void AssertAttrDataType(Attr at, AttrDataType typeA, AttrDataType typeB, AttrDataType typeC, string context = null)
        {
            AssertAttrDataType(at, new[] { typeA, typeB, typeC }, context);
        }

        public static void AssertAttrDataType(Attr at, AttrDataType typeA, AttrDataType typeB, AttrDataType typeC, AttrDataType typeD, string context = null)
        {
            AssertAttrDataType(at, new[] { typeA, typeB, typeC, typeD }, context);
        }

        /// <summary>
        /// Passes if the attribute's data type equals any listed type. An empty list never matches,
        /// so it always throws with an empty list of required types. The sequence is enumerated
        /// twice, once to check and once to build the message.
        /// </summary>
        public static void AssertAttrDataType(Attr at, IEnumerable<AttrDataType> types, string context = null)
        {
            if (types.Any(x => at.DataType == x))
            {
                return;
            }

            throw new OperationNotSupportedException(($"Attribute '{at.Name}' {at.DataType} is not of one of the required data types: " + string.Join(", ", types)).PrependIfNotEmpty(": ", context));
        }

        /// <summary>
        /// This check and the next one are mirror images: one rejects collection-typed attributes,
        /// the other rejects scalar ones.
        /// </summary>
        public static void AssertAttrDataTypeScalar(Attr at, string context = null)
        {
            if (!at.DataTypeCollection)
            {
                return;
            }

            throw new OperationNotSupportedException($"Attribute '{at.Name}' data type {at.DataType} can not be a collection.".PrependIfNotEmpty(": ", context));
        }

        public static void AssertAttrDataTypeCollection(Attr at, string context = null)
        {
            if (at.DataTypeCollection)
            {
                return;
            }

            throw new OperationNotSupportedException($"Attribute '{at.Name}' data type {at.DataType} must be a collection.".PrependIfNotEmpty(": ", context));
        }
    }

    internal static class RepCapErrors
    {
        public static void ThrowRepCapsCollNullException(string command)
        {
            throw new SelectorNameRequiredException($"Command contains RepCap definition, but the entered RepCaps are null. Command: '{command}'");
        }

        /// <summary>
        /// Without a command, the message gives only the missing name and the names in the
        /// collection. With a command, the command is quoted as well. Names are joined with " | ".
        /// </summary>
        public static void ThrowRepCapNameNotFoundException(string rcName, RepCapItemCollection collection, string command = "")
        {
            if (string.IsNullOrEmpty(command))
            {
                throw new SelectorNameException(string.Format(RsDrvFormat.Number, "RepCap name '{0}' not found in the entered names collection. Names collection: {1}", rcName,
                    string.Join(" | ", collection.Select(x => x.Name))));
            }

            throw new SelectorNameException(string.Format(RsDrvFormat.Number, "RepCap name '{0}' not found in the entered names collection. Command: '{1}', Names collection: {2}",
                rcName, command, string.Join(" | ", collection.Select(x => x.Name))));
        }

        /// <summary>
        /// Raised when the RepCaps item count is odd. Example: a size of 5 is reported as "Size:
        /// 5".
        /// </summary>
        public static void ThrowRepCapItemsSizeException(int itemsSize)
        {
            throw new SelectorFormatException($"RepCaps file size must be even. Size: {itemsSize}");
        }
    }

    internal static class ValueRangeAssertions
    {
        /// <summary>
        /// Builds the range messages for the public assertions below. The double forms use
        /// RsDrvFormat.Number so numbers print in one fixed format whatever the thread's culture
        /// is.
        /// </summary>
        private static class RangeErrors
        {
            public static void ThrowValueOutOfRangeException(int value, string context = "")
            {
                throw new OutOfRangeException($"Value {value} out of range.".PrependIfNotEmpty(" ", context));
            }

            public static void ThrowValueOutOfRangeException(double value, string context = "")
            {
                throw new OutOfRangeException(string.Format(RsDrvFormat.Number, "Value {0} out of range.", value).PrependIfNotEmpty(" ", context));
            }

            public static void ThrowValueOutOfRangeException(int value, int minValue, int maxValue, string context = "")
            {
                throw new OutOfRangeException($"Value {value} out of range. Allowed range: {minValue} .. {maxValue}".PrependIfNotEmpty(" ", context));
            }

            public static void ThrowValueOutOfRangeException(double value, double minValue, double maxValue, string context = "")
            {
                throw new OutOfRangeException(
                    string.Format(RsDrvFormat.Number, "Value {0} out of range. Allowed range: {1} .. {2}", value, minValue, maxValue).PrependIfNotEmpty(" ", context));
            }

            public static void ThrowValueHigherThanException(int value, int maxValue, string context = "")
            {
                throw new OutOfRangeException($"Value {value} is above the maximum allowed value {maxValue}".PrependIfNotEmpty(" ", context));
            }

            public static void ThrowValueHigherThanException(double value, double maxValue, string context = "")
            {
                throw new OutOfRangeException(string.Format(RsDrvFormat.Number, "Value {0} is above the maximum allowed value {1}", value, maxValue).PrependIfNotEmpty(
                    " ", context));
            }

            public static void ThrowValueLowerThanException(int value, int minValue, string context = "")
            {
                throw new OutOfRangeException($"Value {value} is below the minimum allowed value {minValue}".PrependIfNotEmpty(" ", context));
            }

            public static void ThrowValueLowerThanException(double value, double minValue, string context = "")
            {
                throw new OutOfRangeException(string.Format(RsDrvFormat.Number, "Value {0} is below the minimum allowed value {1}", value, minValue).PrependIfNotEmpty(
                    " ", context));
            }
        }

        /// <summary>
        /// Inclusive lower bound: a value equal to minValue passes. Example: value 5 with minimum 5
        /// passes, while value 4 throws "below the minimum allowed value 5".
        /// </summary>
        public static void AssertValueHigherThan(double value, double minValue, string context = "")
        {
            if (value < minValue)
            {
                RangeErrors.ThrowValueLowerThanException(value, minValue, context);
            }
        }

        public static void AssertValueHigherThan(int value, int minValue, string context = "")
        {
            if (value < minValue)
            {
                RangeErrors.ThrowValueLowerThanException(value, minValue, context);
            }
        }

        /// <summary>
        /// Inclusive upper bound: only a value strictly above maxValue throws. Example: value 10
        /// with maximum 10 passes, while 11 throws.
        /// </summary>
        public static void AssertValueLowerThan(double value, double maxValue, string context = "")
        {
            if (value > maxValue)
            {
                RangeErrors.ThrowValueHigherThanException(value, maxValue, context);
            }
        }

        public static void AssertValueLowerThan(int value, int maxValue, string context = "")
        {
            if (value > maxValue)
            {
                RangeErrors.ThrowValueHigherThanException(value, maxValue, context);
            }
        }

        /// <summary>
        /// Extension method on int. Both bounds are inclusive, so with range 0..10 the values 0 and
        /// 10 pass and 11 throws with the full allowed range in the message.
        /// </summary>
        public static void AssertValueInRange(this int value, int minValue, int maxValue, string context = "")
        {
            if (value > maxValue || value < minValue)
            {
                RangeErrors.ThrowValueOutOfRangeException(value, minValue, maxValue, context);
            }
        }

        /// <summary>
        /// Not an extension method, unlike the int overload. A NaN value compares false both ways,
        /// so it passes this check.
        /// </summary>
        public static void AssertValueInRange(double value, double minValue, double maxValue, string context = "")
        {
            if (value > maxValue || value < minValue)
            {
                RangeErrors.ThrowValueOutOfRangeException(value, minValue, maxValue, context);
            }
        }
    }
}
