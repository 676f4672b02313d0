using System;
using System.Globalization;

namespace IVINET.Internal
{
    /// <summary>
    /// String helpers for command building, response trimming and messages.
    /// </summary>
    public static class StringExtensionMethods
    {
        /// <summary>
        /// Splits "Name=Value" at the first '='. Returns the number of parts found: 0 for an empty
        /// token, 1 for a name without value, 2 for a name and a value (both trimmed).
        /// </summary>
        public static int ParseNameValueToken(string token, out string name, out string value)
        {
            name = null;
            value = null;
            if (string.IsNullOrWhiteSpace(token))
            {
                return 0;
            }

            int idx = token.IndexOf('=');
            if (idx < 0)
            {
                name = token.Trim();
                return 1;
            }

            name = token.Substring(0, idx).Trim();
            value = token.Substring(idx + 1).Trim();
            return 2;
        }

        public static bool ContainsQuestionMark(this string text)
        {
            return text.IndexOf('?') >= 0;
        }

        public static bool EndsWithLF(this string text)
        {
            return text.EndsWith("\n", StringComparison.Ordinal);
        }

        /// <summary>
        /// Removes white characters (spaces, tabs, line ends) and then the quotes the mode names
        /// from both ends, e.g. " 'abc'\n" gives "abc".
        /// </summary>
        public static string TrimStringResponse(this string text, TrimStringMode mode = TrimStringMode.WhiteCharsAllQuotes)
        {
            string result = text.Trim();
            switch (mode)
            {
                case TrimStringMode.WhiteCharsAllQuotes:
                    return result.Trim('\'', '"');
                case TrimStringMode.WhiteCharsSingleQuotes:
                    return result.Trim('\'');
                case TrimStringMode.WhiteCharsDoubleQuotes:
                    return result.Trim('"');
                default:
                    return result;
            }
        }

        /// <summary>
        /// Puts prefix and separator before the text when the prefix is not empty, e.g.
        /// "msg".PrependIfNotEmpty("ctx") gives "ctx: msg".
        /// </summary>
        public static string PrependIfNotEmpty(this string text, string prefix)
        {
            return text.PrependIfNotEmpty(": ", prefix);
        }

        public static string PrependIfNotEmpty(this string text, string separator, string prefix)
        {
            return string.IsNullOrEmpty(prefix) ? text : prefix + separator + text;
        }

        /// <summary>
        /// Puts separator and suffix after the text when the suffix is not empty.
        /// </summary>
        public static string AppendIfNotEmpty(this string text, string separator, string suffix)
        {
            return string.IsNullOrEmpty(suffix) ? text : text + separator + suffix;
        }

        /// <summary>
        /// The digits of a bit or hex pattern response: "#B0101" gives "0101", "#H1F" gives "1F".
        /// </summary>
        public static string FormatToBinaryReadPattern(this string text)
        {
            if (text.StartsWith("#B", StringComparison.OrdinalIgnoreCase) || text.StartsWith("#H", StringComparison.OrdinalIgnoreCase))
            {
                return text.Substring(2);
            }

            return text;
        }

        /// <summary>
        /// A bit pattern ("0101") or hex pattern ("1F") as command parameter: "#B0101" or "#H1F";
        /// the modes with length add the number of digits, e.g. "#B0101,4".
        /// </summary>
        public static string FormatToBinaryWritePattern(this string text, BinPatternMode mode)
        {
            string digits = text.FormatToBinaryReadPattern();
            string pattern = ((mode & BinPatternMode.Hexa) != 0 ? "#H" : "#B") + digits;
            if ((mode & BinPatternMode.WithLen) != 0)
            {
                pattern += "," + digits.Length.ToString(CultureInfo.InvariantCulture);
            }

            return pattern;
        }

        public static int ToInt32(this object value)
        {
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static long ToInt64(this object value)
        {
            return Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        public static double ToDouble(this object value)
        {
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }
    }
}
