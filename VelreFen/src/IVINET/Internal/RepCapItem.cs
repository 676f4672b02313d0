/*
 * Describes one selected repeated capability as its name, key and resolved value. The collection
 * class keeps such items in a list that prints as a comma-separated string.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace IVINET.Internal
{
    internal class RepCapItem
    {
        public string Name { get; }
        public string Key { get; }
        public string Value { get; }
        
        public RepCapItem(string name, string key, string value)
        {
            Name = name;
            Key = key;
            Value = value;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}:'{1}'='{2}'", Name, Key, Value);
        }
    }
    
    internal class RepCapItemCollection : List<RepCapItem>
    {
        public override string ToString()
        {
            return string.Join(", ", this);
        }

        /// <summary>
        /// Returns the first item with the given name. When none matches, it calls the
        /// name-not-found error helper if throwException is true, and otherwise returns null.
        /// </summary>
        public RepCapItem GetItemByName(string rcName, bool throwException = true)
        {
            foreach (var item in this)
            {
                if (item.Name == rcName) return item;
            }

            if (throwException) RepCapErrors.ThrowRepCapNameNotFoundException(rcName, this);
            return null;
        }
    }
}
