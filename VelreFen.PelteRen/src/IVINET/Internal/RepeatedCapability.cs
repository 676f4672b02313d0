/*
 * Maps the allowed keys of one named capability to their values. The map is seeded from two
 * parallel arrays and changed through Create, Remove and Clear. Enumeration yields
 * KeyValuePair<string, string> entries, which RC depends on when it reads each item.
 */
namespace IVINET.Internal
{
    using System.Collections;
    using System.Collections.Generic;
    using Ivi.Driver;

    internal class RepeatedCapability : IEnumerable
    {
        private Dictionary<string, string> _allowedKeys;
        public string Name { get; private set; }
        public RepeatedCapability(string name, string[] allowedKeys, string[] allowedValues)
        {
            this.Name = name;
            _allowedKeys = new Dictionary<string, string>();
            // Arrays are paired by index: keys {"a","b"} with values {"1","2"} give a→1 and b→2. A
            // length mismatch throws before any entry is added, and a duplicate key makes
            // Dictionary.Add throw ArgumentException.
            if (allowedKeys.Length != allowedValues.Length)
            {
                throw new SelectorHierarchyException("Total count of keys and total count of values are not equal in repeated capability definition");
            }
            _allowedKeys = new Dictionary<string, string>();
            int count = allowedKeys.Length;
            for (int index = 0; index < count; index++)
            {
                _allowedKeys.Add(allowedKeys[index], allowedValues[index]);
            }
        }

        public bool Check(string key)
        {
            return _allowedKeys.ContainsKey(key);
        }

        public void Create(string key, string value)
        {
            // An existing key is left as is, so the first value stored for a key is kept.
            if (!_allowedKeys.ContainsKey(key))
            {
                _allowedKeys.Add(key, value);
            }
        }

        public void Remove(string key)
        {
            _allowedKeys.Remove(key);
        }

        public void Clear()
        {
            _allowedKeys.Clear();
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown key; Check tells beforehand whether the key
        /// exists.
        /// </summary>
        public string GetValue(string key)
        {
            return _allowedKeys[key];
        }

        public IEnumerator GetEnumerator()
        {
            return _allowedKeys.GetEnumerator();
        }
    }
}
