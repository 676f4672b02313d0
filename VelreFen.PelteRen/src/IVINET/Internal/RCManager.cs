/*
 * Holds the table of repeated capabilities by name. Create finds the first class in the executing
 * assembly that derives directly from RCManager and instantiates it. The protected constructor
 * builds an empty table and then calls the virtual CreateRC, through which the subclass fills it.
 * Lookups then go through Check, Contains, the indexer and GetValue.
 */
namespace IVINET.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Ivi.Driver;
    using System.Reflection;

    internal class RCManager
    {
        protected Dictionary<string, RepeatedCapability> _repeatedCapabilities;

        internal static RCManager Create()
        {
            RCManager manager = null;

            foreach (var t in Assembly.GetExecutingAssembly().GetTypes())
            {
                // Only direct subclasses qualify. If several exist, GetTypes order decides which
                // is used, and Activator needs a public parameterless constructor.
                if (t.IsClass && t.BaseType == typeof(RCManager))
                {
                    manager = Activator.CreateInstance(t) as RCManager;
                    break;
                }
            }

            if (manager == null)
            {
                throw new ArgumentNullException("Driver cannot create instance of class which inherits from RCManager");
            }

            return manager;
        }

        protected RCManager()
        {
            _repeatedCapabilities = new Dictionary<string, RepeatedCapability>();
            // Runs the override before the subclass constructor body, so CreateRC must not rely on
            // state set in that body.
            CreateRC();
        }

        public virtual void CreateRC()
        {
        }

        /// <summary>
        /// Returns false when either the name or the key is unknown, instead of throwing.
        /// </summary>
        public bool Check(string name, string key)
        {
            RepeatedCapability rc = null;
            try
            {
                rc = _repeatedCapabilities[name];
            }
            catch (KeyNotFoundException)
            {
                return false;
            }
            if (rc != null)
            {
                return rc.Check(key);
            }
            return false;
        }
        internal bool Check(RCItem item)
        {
            return this.Check(item.Name, item.Key);
        }

        public bool Contains(string key)
        {
            try
            {
                var rc = _repeatedCapabilities[key];
                return true;
            }
            catch (KeyNotFoundException)
            {
                return false;
            }
        }

        /// <summary>
        /// Unlike Check and Contains, this throws KeyNotFoundException for an unknown name;
        /// GetValue also throws for an unknown key.
        /// </summary>
        public RepeatedCapability this[string name]
        {
            get
            {
                return _repeatedCapabilities[name];
            }
        }

        public string GetValue(string name, string key)
        {
            return _repeatedCapabilities[name].GetValue(key);
        }
    }
}
