/*
 * Exposes one named repeated capability as a typed collection. Create, Remove and Clear act on the
 * RepeatedCapability that the core's RCManager holds under this collection's name. Element objects
 * are made on demand through the factory delegate and cached per key. Enumeration, Count and
 * GetName rebuild a list from the manager's current keys on each call, so they reflect changes at
 * once.
 */
namespace IVINET.Internal
{
    using Ivi.Driver;
    using System.Collections.Generic;

    public class RC<T> : IIviRepeatedCapabilityCollection<T>, IIviRepeatedCapabilityIdentification where T : IRCValue
    {
        /// <summary>
        /// Element objects cached by key. Remove and Clear do not touch this cache, so if a key is
        /// removed and later appears again, the same object is returned.
        /// </summary>
        private Dictionary<string, T> _dict;
        IRCValue _owner;
        internal Core _core;
        CreateClass _createClass;
        private string _name;

        internal RC(string name, IRCValue owner, CreateClass createClass, Core core)
        {
            _name = name;
            _dict = new Dictionary<string, T>();
            _owner = owner;
            _createClass = createClass;
            _core = core;
        }

        internal RC(string name, IRCValue owner, string[] allowedKeys, CreateClass createClass, Core core)
        {
            _name = name;
            _dict = new Dictionary<string, T>();
            _owner = owner;
            _createClass = createClass;
            _core = core;
        }

        /// <summary>
        /// The name lookup on the manager throws KeyNotFoundException if no capability with this
        /// name is defined.
        /// </summary>
        public void Create(string key, string value)
        {
            _core.RCManager[_name].Create(key, value);
        }

        public void Remove(string key)
        {
            _core.RCManager[_name].Remove(key);
        }

        public void Clear()
        {
            _core.RCManager[_name].Clear();
        }

        public T this[string key]
        {
            get
            {
                // The manager is not consulted here, so any key produces an element, whether or
                // not the capability defines it.
                if (_dict.ContainsKey(key))
                {
                    return _dict[key];
                }
                // Casting through object converts the factory result to T; this throws
                // InvalidCastException if the object is not a T.
                var newClass = (T)(object)_createClass(_owner, _core);
                newClass.RCName = _name;
                newClass.RCKey = key;
                newClass.Parent = _owner;
                _dict.Add(key, newClass);
                return newClass;
            }
        }

        /// <summary>
        /// Walks the manager's entries in their enumeration order and maps each key through the
        /// indexer, so enumerating also fills the cache.
        /// </summary>
        private List<T> Build()
        {
            var rc = _core.RCManager[_name];
            var list = new List<T>();
            foreach (KeyValuePair<string, string> item in rc)
            {
                var key = item.Key;
                var newClass = this[key];
                list.Add(newClass);
            }

            return list;
        }

        public IEnumerator<T> GetEnumerator()
        {
            var list = Build();
            return list.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.Build().GetEnumerator();
        }

        public int Count
        {
            get
            {
                var list = Build();
                return list.Count;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// index is a position in the freshly built list; an out-of-range index makes List throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public string GetName(int index)
        {
            var list = Build();
            return list[index].RCKey;
        }


    }
}
