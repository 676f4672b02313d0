using System;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Number and boolean conversions between .NET values and SCPI text. Everything is culture
    /// invariant, so a decimal point is always '.'. The text forms are also extension methods.
    /// </summary>
    public static class RsDrvFormat
    {
        /// <summary>
        /// Format provider for string.Format calls that build commands or messages.
        /// </summary>
        public static readonly IFormatProvider Number = CultureInfo.InvariantCulture;

        /// <summary>
        /// Shortest text that reads back to the same double, e.g. 1E9 gives "1000000000".
        /// </summary>
        public static string ToDoubleString(this double value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Booleans are sent as "ON" / "OFF".
        /// </summary>
        public static string ToBooleanString(this bool value)
        {
            return value ? "ON" : "OFF";
        }

        /// <summary>
        /// Parses a SCPI number (quotes and white characters around it are ignored; NAN, INF and
        /// -INF are accepted). Text that is no number gives defValue, or throws when it is null.
        /// </summary>
        public static double ToDouble(this string text, double? defValue = null)
        {
            double result;
            if (TryParseDouble(text, out result))
            {
                return result;
            }

            return defValue ?? throw new UnexpectedResponseException($"Can not convert '{text}' to a double number");
        }

        /// <summary>
        /// Parses an integer. A number in real format with an integral value ("1.0E+01") is also
        /// accepted. Text that is no number gives defValue, or throws when it is null.
        /// </summary>
        public static int ToInt32(this string text, int? defValue = null)
        {
            long result;
            if (TryParseInteger(text, out result) && result >= int.MinValue && result <= int.MaxValue)
            {
                return (int)result;
            }

            return defValue ?? throw new UnexpectedResponseException($"Can not convert '{text}' to an integer number");
        }

        public static long ToInt64(this string text, long? defValue = null)
        {
            long result;
            if (TryParseInteger(text, out result))
            {
                return result;
            }

            return defValue ?? throw new UnexpectedResponseException($"Can not convert '{text}' to an integer number");
        }

        /// <summary>
        /// Accepts 1/0, ON/OFF and TRUE/FALSE in any letter case; a number other than 0 is true.
        /// </summary>
        public static bool ToBoolean(this string text)
        {
            string value = (text ?? "").TrimStringResponse().ToUpperInvariant();
            switch (value)
            {
                case "1":
                case "ON":
                case "TRUE":
                    return true;
                case "0":
                case "OFF":
                case "FALSE":
                    return false;
            }

            double number;
            if (TryParseDouble(value, out number))
            {
                return number != 0.0;
            }

            throw new UnexpectedResponseException($"Can not convert '{text}' to a boolean");
        }

        /// <summary>
        /// PASS/PASSED gives true, FAIL/FAILED gives false; other text is read as a boolean.
        /// </summary>
        public static bool PassFailToTrueFalse(string text)
        {
            string value = (text ?? "").TrimStringResponse().ToUpperInvariant();
            if (value.StartsWith("PASS", StringComparison.Ordinal))
            {
                return true;
            }

            if (value.StartsWith("FAIL", StringComparison.Ordinal))
            {
                return false;
            }

            return ToBoolean(value);
        }

        /// <summary>
        /// Comma-separated numbers to an array; an empty text gives an empty array.
        /// </summary>
        public static double[] ToDoubleArray(string text, double? defValue = null)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return new double[0];
            }

            return text.Split(',').Select(x => x.ToDouble(defValue)).ToArray();
        }

        private static bool TryParseDouble(string text, out double result)
        {
            string value = (text ?? "").TrimStringResponse();
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                return true;
            }

            switch (value.ToUpperInvariant())
            {
                case "NAN":
                    result = double.NaN;
                    return true;
                case "INF":
                case "+INF":
                    result = double.PositiveInfinity;
                    return true;
                case "-INF":
                    result = double.NegativeInfinity;
                    return true;
            }

            return false;
        }

        private static bool TryParseInteger(string text, out long result)
        {
            string value = (text ?? "").TrimStringResponse();
            if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
            {
                return true;
            }

            double number;
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number) && number == Math.Floor(number)
                && number >= long.MinValue && number <= long.MaxValue)
            {
                result = (long)number;
                return true;
            }

            return false;
        }
    }
}
