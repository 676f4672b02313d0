/*
 * Maps each value of an enum to its instrument command string and back. GetCmdString looks a value
 * up and throws when it is missing. GetEnumValue parses a reply in three stages: an exact match,
 * then a match against a lazily built copy of the table with lowercase letters removed, then a
 * prefix match. Every table built through the public constructor also makes a
 * RangeTableDiscrete<Enum> copy of its entries, exposed as Generic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class RangeTableDiscrete<T> where T : System.Enum
    {
        private readonly Dictionary<T, string> _entries;
        /// <summary>
        /// Normalized range table without standard units. This dictionary is the initiated only when needed.
        /// </summary>
        private Dictionary<T, string> _entriesShort;

        /// <summary>
        /// Keeps the concrete enum type, because the Generic copy is given the original typeof(T)
        /// rather than typeof(Enum).
        /// </summary>
        public Type EnumType { get; }

        public RangeTableDiscrete<Enum> Generic { get; }

        public RangeTableDiscrete(Dictionary<T, string> entries) : this(entries, false, typeof(T))
        {
        }

        private RangeTableDiscrete(Dictionary<T, string> entries, bool generic, Type enumType)
        {
            _entries = entries;
            _entriesShort = null;
            EnumType = enumType;
            // The copy is built with generic set to true, so its own Generic stays null and
            // construction does not recurse. This has to come after _entries and EnumType are
            // assigned, because _GetGenericRt reads both.
            if (!generic) Generic = _GetGenericRt();
        }

        public override string ToString()
        {
            return string.Join(", ", _entries.Select(x => 
                string.Format(RsDrvFormat.Number, "{0}:'{1}'", x.Key, x.Value)));
        }

        public int ItemsCount => _entries.Count;

        private void _InitEntriesShort()
        {
            if (_entriesShort != null)
                return;
            _entriesShort = new Dictionary<T, string>();
            foreach (var x in _entries)
            {
                // Removes every run of lowercase ASCII letters and then trims, so 'MAXimum'
                // becomes 'MAX'.
                var stdUnits = Regex.Replace(x.Value, "[a-z]+", "").Trim();
                _entriesShort[x.Key] = stdUnits;
            }
        }

        /// <summary>
        /// Returns the command value from the range table.
        /// </summary>
        /// <param name="value">Key value</param>
        public string GetCmdString(T value)
        {
            if (!_entries.ContainsKey(value))
                throw new OutOfRangeException(
                    $"Enum value '{value}' does not exist in this Discrete RangeTable. Existing values: {this}");
            return _entries[value];
        }

        public T GetEnumValue(string cmdString)
        {
            // When several keys share the same string, the first one in dictionary enumeration
            // order is returned.
            if (_entries.ContainsValue(cmdString))
                return _entries.First(x => x.Value == cmdString).Key;
            
            _InitEntriesShort();
            if (_entriesShort.ContainsValue(cmdString))
                return _entriesShort.First(x => x.Value == cmdString).Key;
            
            var stdUnits =
                Regex.Replace(cmdString, "[a-z]+", "").TrimStringResponse(TrimStringMode
                    .WhiteCharsAllQuotes);
            // A reply that the stripping leaves unchanged is rejected here. Prefix matching below
            // is therefore tried only for replies that contained lowercase letters or characters
            // the trim step removes.
            if (cmdString == stdUnits)
            {
                throw new Ivi.Driver.ValueNotSupportedException(
                    $"Command string '{cmdString}' does not exist in the range table. Range table items: {this}");
            }
            
            // Entries that stripping leaves unchanged must equal the stripped reply exactly. Other
            // entries match when the reply is a leading part of the full entry. For entry 'SOURce'
            // and reply 'SOURc': the stripped reply 'SOUR' differs from the reply, and the first
            // five characters of 'SOURce' equal 'SOURc', so that key is returned.
            foreach (T x in _entriesShort.Keys)
            {
                if (_entriesShort[x] == _entries[x])
                {
                    if (_entries[x] != stdUnits) continue;
                    return x;
                }
                if (_entries[x].Length < cmdString.Length) continue;
                var cmdStringSub = _entries[x].Substring(0, cmdString.Length);
                if (cmdStringSub == cmdString)
                    return x;
            }
            
            throw new Ivi.Driver.ValueNotSupportedException(
                $"Command string '{cmdString}' does not exist in the range table. Range table items: {this}");
        }

        private RangeTableDiscrete<Enum> _GetGenericRt()
        {
            var newDict = new Dictionary<Enum, string>();
            foreach (var x in _entries)
            {
                newDict.Add(x.Key, x.Value);
            }

            return new RangeTableDiscrete<Enum>(newDict, true, this.EnumType);
        }

        public void Check(Attr at, T value)
        {
            if (!at.IsEnum) Internal.DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Enum attributes are supported");
            this.GetCmdString(value); // throws an exception when the value does not exist in the RT
        }
    }
}
