/*
 * Stores one repeated capability: a named set of key-to-value pairs that can be checked, added to,
 * removed and enumerated. The pairs are built from two parallel arrays. Keys are compared either
 * ordinally or ordinally ignoring case, as fixed at construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class RepCap : IEnumerable
    {
        private readonly Dictionary<string, string> _repCapPairs;

        public string Name { get; }
        public bool CaseInsensitive { get; }
        
        public RepCap(string name, string[] allowedKeys, string[] allowedValues, bool caseInsensitive)
        {
            Name = name;
            CaseInsensitive = caseInsensitive;
            // The key selector below reads this counter. ToDictionary visits allowedValues in
            // order, so the n-th value is paired with the n-th key: keys {'Ch1','Ch2'} and values
            // {'1','2'} give Ch1 to 1 and Ch2 to 2.
            int i = 0;
            if (allowedKeys.Length != allowedValues.Length)
            {
                throw new SelectorHierarchyException($"Creating RepCap pairs - Keys length {allowedKeys.Length} is not equal to the Values length {allowedValues.Length}");
            } 

            // Duplicate keys make ToDictionary throw ArgumentException, including keys that differ
            // only in case when the comparison ignores case.
            if (CaseInsensitive)
                _repCapPairs = allowedValues.ToDictionary(d => allowedKeys[i++], StringComparer.OrdinalIgnoreCase);
            else
                _repCapPairs = allowedValues.ToDictionary(d => allowedKeys[i++]);
        }

        public RepCap(string name, string[] allowedKeys, string[] allowedValues)
                : this(name, allowedKeys, allowedValues, false)
        {
        }

        public override string ToString()
        {
            if (_repCapPairs == null) return "Not Initialized";
            if (CaseInsensitive)
                return $"RepCap {Name}, {_repCapPairs.Count} pairs (case-insensitive): {GetKeysList()}";
            else
                return $"RepCap {Name}, {_repCapPairs.Count} pairs: {GetKeysList()}";
        }

        public string GetKeysList()
        {
            return string.Join(" | ", _repCapPairs.Keys);
        }
        
        public bool Check(string key)
        {
            return _repCapPairs.ContainsKey(key);
        }

        public void Create(string key, string value)
        {
            // An existing key keeps its old value, and no error is raised.
            if(Check(key) == false)
            {
                _repCapPairs.Add(key, value);
            }
        }

        public void Remove(string key)
        {
            _repCapPairs.Remove(key);
        }

        public void Clear()
        {
            _repCapPairs.Clear();
        }

        public string GetValue(string key)
        {
            // Throws KeyNotFoundException for an unknown key; RepCapManager asserts the key before
            // calling this.
            return _repCapPairs[key];
        }

        public int Count
        {
            get
            {
                return _repCapPairs.Count;
            }
        }

        /// <summary>
        /// Yields KeyValuePair&lt;string, string&gt; items, which RepCapGroup depends on when it
        /// enumerates.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return _repCapPairs.GetEnumerator();
        }
    }
}
