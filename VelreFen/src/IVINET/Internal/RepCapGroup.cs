/*
 * Exposes one repeated capability as a collection of child objects of type T, indexed by a string
 * key or by an enum value's name. The keys and values live in the Core's RepCapManager. This class
 * only caches the objects it has made, one per physical key. Each object is created on first
 * access through the CreateClass delegate and linked to the owner, so enumerating the collection
 * or calling GetName creates every child.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;

namespace IVINET.Internal
{
    public class RepCapGroup<T, T2> : IIviRepeatedCapabilityCollection<T>, IIviRepeatedCapabilityIdentification
        where T : IRepCapValue
        where T2 : System.Enum
    {
        private readonly Dictionary<string, T> _dict;
        private readonly IRepCapValue _owner;
        private readonly Core _core;
        private readonly CreateClass _createClass;

        internal RepCapGroup(string name, IRepCapValue owner, CreateClass createClass, Core core)
        {
            Name = name;
            _dict = new Dictionary<string, T>();
            _owner = owner;
            _createClass = createClass;
            _core = core;
        }

        public void Create(string key, string value)
        {
            _core.RepCapManager[Name].Create(key, value);
        }

        public void Remove(string key)
        {
            _core.RepCapManager[Name].Remove(key);
        }

        public void Clear()
        {
            _core.RepCapManager[this.Name].Clear();
        }

        /// <summary>
        /// Uses the enum member's name as the key, so an enum value Ch1 looks up 'Ch1'.
        /// </summary>
        public T this[T2 enumKey] => this[enumKey.ToString()];

        public T this[string key]
        {
            get
            {
                _core.RepCapManager.AssertNameAndKeyExist(this.Name, key);
                // Because the cache is keyed by the resolved key, a virtual name and its physical
                // name return the same object.
                string k = _core.RepCapManager.ResolveVirtualName(key); // Resolve Virtual Name
                if (_dict.ContainsKey(k))
                    return _dict[k];
                // Casting through object lets the delegate's result be converted to the generic T.
                var obj = (T)(object)_createClass(_owner, _core);
                obj.RepCapName = this.Name;
                obj.RepCapKey = k;
                obj.Parent = _owner;
                _dict.Add(k, obj);
                return obj;
            }
        }

        private List<T> Build()
        {
            var d = _core.RepCapManager[Name];
            var l = new List<T>();
            foreach (KeyValuePair<string, string> e in d)
            {
                var x = this[e.Key];
                l.Add(x);
            }

            return l;
        }

        public IEnumerator<T> GetEnumerator()
        {
            var l = Build();
            return l.GetEnumerator();
        }

        // to implement IEnumerable
        IEnumerator IEnumerable.GetEnumerator()
        {
            var l = Build();
            return l.GetEnumerator();
        }

        public Int32 Count => _core.RepCapManager[Name].Count;

        public String Name { get; }

        public String GetName(Int32 index)
        {
            // Builds the whole list first, creating any missing children, and then indexes it. An
            // index outside 0..Count-1 throws ArgumentOutOfRangeException.
            var l = this.Build();
            return l[index].RepCapKey;
        }
    }
}
