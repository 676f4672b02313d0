/*
 * Keeps the driver's repeated capabilities by name and maps virtual names to physical keys.
 * Lookups assert that a name and key exist, translate a virtual key to its physical key, and then
 * read the value from the matching RepCap. _virtualNames is null until SetVirtualNames runs, so
 * that call must come before ToString, IsVirtualName and every method that asserts or resolves
 * keys. CollectRCItems walks an object's parent chain to gather every capability selection that
 * applies to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class RepCapManager
    {
        protected Dictionary<string, RepCap> _repeatedCapabilities;
        
        // IVI Virtual Name support:
        private Dictionary<string, string> _virtualNames;
        private string _iviSessionName;

        public RepCapManager()
        : base()
        {
            _repeatedCapabilities = new Dictionary<string, RepCap>();
            // CreateRepCaps is virtual and is called from this constructor, so an override runs
            // before any derived constructor body and cannot rely on fields that body sets.
            CreateRepCaps();
        }
        
        public override string ToString()
        {
            if (_virtualNames.Count == 0)
                return $"RepCapManager, {_repeatedCapabilities.Count} RepRaps, no Virtual Names";
            return $"RepCapManager, {_repeatedCapabilities.Count} RepRaps, {_virtualNames.Count} Virtual Name(s)";
        }

        public virtual void CreateRepCaps()
        {
        }

        public void AddRepCap(string name, string[] keys, string[] values)
        {
            // Dictionary.Add throws ArgumentException if a capability with this name was already
            // added.
            _repeatedCapabilities.Add(name, new RepCap(name, keys, values));
        }
        public void AddRepCap(string name, string[] keys, string[] values, bool caseInsensitive)
        {
            _repeatedCapabilities.Add(name, new RepCap(name, keys, values, caseInsensitive));
        }

        /// <summary>
        /// Sets the Virtual Names dictionary in the RepCapManager.
        /// </summary>
        /// <param name="iviSessionName">Session name from the DriverIdentity.InstrumentName (such as PelleRix.Fx40) to show in the exception</param>
        /// <param name="virtualNames">Dictionary with the virtual names where the key is virtual name and the value is the physical name</param>
        public void SetVirtualNames(string iviSessionName, Dictionary<string, string> virtualNames)
        {
            _iviSessionName = iviSessionName;
            // The dictionary is stored by reference, so later changes the caller makes to it are
            // seen here.
            _virtualNames = virtualNames;
        }

        public RepCap this[string name]
        {
            get
            {
                return _repeatedCapabilities[name];
            }
        }
        
        public bool Check(string name, string key)
        {
            // Returns false rather than throwing for an unknown name or a null entry. The key is
            // tried as given first, and only then as a resolved virtual name.
            if (!_repeatedCapabilities.ContainsKey(name))
            {
                return false;
            }
            var r = _repeatedCapabilities[name];
            if (r == null)
            {
                return false;
            }
            if (r.Check(key)) return true;
            key = ResolveVirtualName(key);
            return r.Check(key);
        }

        internal bool Check(RepCapItem item)
        {
            return Check(item.Name, item.Key);
        }

        internal bool IsVirtualName(string key)
        {
            return _virtualNames.ContainsKey(key);
        }
        
        internal string ResolveVirtualName(string key)
        {
            // With a mapping from 'Left' to 'Ch1', 'Left' becomes 'Ch1', while 'Ch1' and any other
            // non-virtual key pass through unchanged.
            if (IsVirtualName(key)) return _virtualNames[key];
            return key;
        }

        private string GetValue(string name, string key)
        {
            AssertNameAndKeyExist(name, key);
            key = ResolveVirtualName(key);
            return _repeatedCapabilities[name].GetValue(key);
        }

        public string GetValue(string name, Enum key)
        {
            return GetValue(name, key.ToString());
        }

        public string GetValue(IRepCapValue member)
        {
            return GetValue(member.RepCapName, member.RepCapKey);
        }

        public T SelectCollectionItem<T>(string name, string key, IEnumerable<T> collection)
            where T : IIviRepeatedCapabilityIdentification
        {
            AssertNameAndKeyExist(name, key);
            key = ResolveVirtualName(key);
            // Matches on the physical key. Returns default(T), which is null for reference types,
            // when no element has that name.
            return collection.FirstOrDefault(x => x.Name == key);
        }
        
        public RepCapItemCollection CollectRCItems(IRepCapValue thisItem)
        {
            var rciC = new RepCapItemCollection();
            // Walks from the item up through Parent until it reaches null. Each level that carries
            // both a name and a key adds one entry, innermost first; levels without them are
            // skipped, but the walk continues.
            while (thisItem != null)
            {
                if (!string.IsNullOrEmpty(thisItem.RepCapName) && !string.IsNullOrEmpty(thisItem.RepCapKey))
                {
                    var rcName = thisItem.RepCapName;
                    var rcKey = thisItem.RepCapKey;
                    AssertNameAndKeyExist(rcName, rcKey);
                    // RepCapKey is read without virtual-name resolution, because RepCapGroup
                    // stores the already resolved physical key there.
                    var rcValue = this[rcName].GetValue(rcKey);
                    var rci = new RepCapItem(rcName, rcKey, rcValue);
                    rciC.Add(rci);
                }

                thisItem = thisItem.Parent;
            }

            return rciC;
        }
        
        /// <summary>
        /// Asserts the RepCap name and key. Throws SelectorNameException if they do not exist.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="key">Key</param>
        /// <exception cref="SelectorNameException"></exception>
        public void AssertNameAndKeyExist(string name, string key)
        {
            if (!_repeatedCapabilities.ContainsKey(name))
            {
                var keyList = string.Join(", ", _repeatedCapabilities.Select(x => x.Key));
                throw new SelectorNameException("Invalid Repeated capability name '" + name + "'. Available names: " +
                                                keyList);
            }

            var repCap = _repeatedCapabilities[name];
            string message = null;
            // For a virtual name, only its physical target is checked, not the virtual string
            // itself.
            if (IsVirtualName(key))
            {
                var physKey = ResolveVirtualName(key);
                if (!repCap.Check(physKey))
                {
                    message = "Physical Name does not exist.\nYou used '" + name + "' Repeated Capability indexer with the Virtual Name '" + key + "'.\nThis, converted to Physical Name '" + physKey + "' is not listed in the driver's Physical Names.\nAvailable Physical Names:\n" + repCap.GetKeysList();
                }
            } else if (!repCap.Check(key))
            {
                message = "Invalid indexer value '" + key + "' for the Repeated capability '" + name +
                          "'.\nAvailable Physical Names:\n" + this[name].GetKeysList();
            }

            // A non-empty message means the key failed. The appended hint lists the virtual
            // mappings, or says that none are available for the session, or, when no session name
            // is set, says that virtual names apply only to IVI sessions.
            if (!String.IsNullOrEmpty(message))
            {
                if (_virtualNames.Count > 0)
                {
                    message += "\nAvailable Virtual Names for driver session '" + _iviSessionName + "':\n" +
                               String.Join("\n", _virtualNames.Select(x => x.Key + " -> " + x.Value));
                } else
                {
                    if (_iviSessionName == null)
                    {
                        message +=
                            "\nVirtual Names are not applicable for non-IVI sessions.";
                    }
                    else
                    {
                        message += "\nNo Virtual Names are available for the driver session '" + _iviSessionName + "'.";
                    }
                }

                throw new SelectorNameException(message);
            }
        }
    }

}
