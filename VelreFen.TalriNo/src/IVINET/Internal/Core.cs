/*
 * Holds the shared state of an instrument driver session and routes attribute access, option and
 * model checks, locking and logging to the Instrument object. The constructor resolves the given
 * name through the IVI configuration store, merges that session's driver setup into the option
 * string and registers its virtual names with RepCapManager. It then calls the overridable
 * CreateRangeTables and InitWithOptions, in that order. Attr objects are created lazily through
 * CreateAttribute and cached by id. Each attribute write or query picks an OPC-synchronized or a
 * plain Instrument call from the Attr's OpcSync flag and InstrSetting. A pending query parameter
 * is kept in a field and consumed by the next attribute query.
 */
using System;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;
using Ivi.Driver;
using Ivi.ConfigServer.Interop;
using VelreFen.TalriNo;


namespace IVINET.Internal
{
    internal partial class Core : IDisposable
    {
        /// <summary>
        /// LoadConfigStore runs outside the try block, so its exceptions leave the constructor;
        /// only a COMException raised during the session lookup and the steps after it is
        /// swallowed. Values assigned before such an exception stay in place.
        /// </summary>
        protected Core(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManager repCapManager)
        {
            _queryParameter = null;
            RepCapManager = repCapManager;

            // Starts as the caller's name and is replaced by the session's IO resource descriptor
            // only when the store lookup reaches that step.
            ResolvedResourceName = resourceName;
            IviSessionName = null;

            Services = new Dictionary<Type, object>();

            Dictionary<string, string> virtualNames = new Dictionary<string, string>();
            var store = LoadConfigStore();
            try
            {
                IviDriverSession driverSession = (IviDriverSession)store.GetDriverSession(resourceName);
                ResolvedResourceName = driverSession.HardwareAsset.IOResourceDescriptor;
                IviSessionName = driverSession.Name;
                // Surrounding whitespace and commas are stripped from both strings before they are
                // joined, with the store setup placed after the caller's options. Example: caller
                // "Simulate=True," and store " , QueryInstrumentStatus=False" give
                // "Simulate=True,QueryInstrumentStatus=False". A null caller string gives a
                // leading comma, such as ",X".
                var optionsFromConfStore = driverSession.DriverSetup.Trim().Trim(',').Trim();
                if (optionsFromConfStore.Length > 0)
                {
                    optionString = (optionString ?? string.Empty).Trim().Trim(',').Trim() + "," + optionsFromConfStore;
                }
                // Dictionary.Add throws ArgumentException on a repeated virtual name, and the
                // COMException handler below does not catch it.
                foreach (IIviVirtualName vName in (IIviVirtualNameCollection)driverSession.VirtualNames)
                {
                    virtualNames.Add(vName.Name, vName.MapTo);
                }
            }
            catch (COMException)
            {
                // if there is no matching config store name, just use the given name
            }

            // Runs whether or not the lookup succeeded. After a failed lookup the map is empty,
            // and the session name is null if the failure came before the name was read.
            RepCapManager.SetVirtualNames(IviSessionName,  virtualNames);
            // CreateRangeTables must run before InitWithOptions. The base CreateRangeTables
            // throws, so a derived class has to override it; the base InitWithOptions does
            // nothing.
            CreateRangeTables();
            InitWithOptions(ResolvedResourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver);
        }

        /// <summary>
        /// Gives one of three forms: not initialized when Instrument is null, model plus resource
        /// when no config store session was found, and model plus session name mapped to the
        /// resource otherwise.
        /// </summary>
        public override string ToString()
        {
            if (Instrument == null)
            {
                return $"Driver Core. Session '{ResolvedResourceName}' not initialized.";
            }

            if( IviSessionName == null)
            {
                return $"Driver Core {Instrument.FullInstrumentModelName} '{ResolvedResourceName}'";
            }

            return $"Driver Core {Instrument.FullInstrumentModelName} '{IviSessionName}' -> '{ResolvedResourceName}'";

        }


        protected virtual void CreateRangeTables()
        {
            throw new NotImplementedException("CreateRangeTables() is not implemented in the CoreEx");
        }

        /// <summary>
        /// Called by GetAttributeById on the first request for an id. A derived class must return a
        /// new Attr for that id.
        /// </summary>
        protected virtual Attr CreateAttribute(long id)
        {
            throw new NotImplementedException("CreateAttribute() is not implemented in the CoreEx");
        }


        /// <summary>
        /// Cache of Attr objects keyed by Attr.Id. It only holds attributes that have been
        /// requested at least once.
        /// </summary>
        protected Dictionary<long, Attr> Attributes = new Dictionary<long, Attr>();
        public RepCapManager RepCapManager { get; }
        internal Dictionary<Type, object> Services { get; }
        protected Ivi.Driver.LockManager LockMgr { get; set; }

        public IInstrument IO { get; protected set; }
        
        /// <summary>
        /// The value is always stored locally. It is also pushed to Instrument, but only once
        /// Instrument exists.
        /// </summary>
        public bool QueryInstrumentStatus
        {
            get { return _queryInstrumentStatus; }
            set
            {
                _queryInstrumentStatus = value;
                if (Instrument != null)
                {
                    Instrument.QueryInstrumentStatus = _queryInstrumentStatus;
                }
            }
        }
        
        /// <summary>
        /// Setting false is always accepted. Setting true throws when InstrSetting reports that
        /// option parsing is skipped. A null InstrSetting skips this check.
        /// </summary>
        public bool OptionCheck
        {
            get { return _optionCheck; }
            set
            {
                if (value && InstrSetting?.OptionsParseMode == InstrOptionsParseMode.Skip)
                {
                    throw new OperationNotSupportedException("Can not set the Option Checking to true, because the driver has the *OPT? string processing switched OFF");
                }

                _optionCheck = value;
            }
        }

        public string IviSessionName { get; }

        public string ResolvedResourceName { get; }

        /// <summary>
        /// Holds the extra argument for the next attribute query. The private GetAttribute sets it
        /// on every read, and _AppendQueryParameter appends it once and then clears it.
        /// </summary>
        private string _queryParameter;


        public DriverProperties Properties;

        public string[] GroupCapabilities;

        public string[] SupportedInstrumentModels;
        
        public bool Simulating;
        
        private bool _queryInstrumentStatus;
        
        public bool RangeCheck;
        
        private bool _optionCheck;

        protected InstrumentSettings InstrSetting;

        protected Instrument Instrument { get; set; }

        public IviDriverIdentity IviDriverIdentity { get; set; }

        public IviDriverOperation IviDriverOperation { get; set; }

        public IviDriverUtility IviDriverUtility { get; set; }



        /// <summary>
        /// The base version does nothing. The constructor calls it last, after virtual names and
        /// range tables are set up.
        /// </summary>
        public virtual void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
        }

        /// <summary>
        /// In simulation the instrument reset is skipped, but DefaultInstrSetup still runs, and it
        /// calls Instrument as well.
        /// </summary>
        public void Reset()
        {
            if (!Simulating)
            {
                Instrument.Reset();
            }
            DefaultInstrSetup();
        }

        /// <summary>
        /// Attribute caches go back to defaults before InitAttributes runs. The status is cleared,
        /// the ESE/SRE registers are reset and the status is checked afterwards, so any error from
        /// those steps surfaces through CheckStatus.
        /// </summary>
        protected virtual void DefaultInstrSetup()
        {
            SetAttributesToDefault();
            InitAttributes();
            Instrument.ClearStatus();
            Instrument.ResetRegistersEseSre();
            Instrument.CheckStatus();
        }

        protected virtual void InitAttributes()
        {
        }

        /// <summary>
        /// Parses a comma-separated option string into upper-case keys. Parenthesised groups are
        /// taken out first, and their entries are keyed as GROUP_NAME. Example:
        /// "Simulate=1,Grp=(A=2,B=3)" yields GRP_A and GRP_B from the group and SIMULATE from the
        /// rest. A token is kept only when ParseNameValueToken returns more than 1. Null or
        /// whitespace input gives an empty dictionary.
        /// </summary>
        protected Dictionary<string, string> _ParseInitWithOptionsString(string settings)
        {
            string gotName, gotValue;
            var keysAndValues = new Dictionary<string, string>();

            if (string.IsNullOrWhiteSpace(settings))
            {
                return keysAndValues;
            }

            // Matches a word, '=', and a parenthesised list with no ')' inside, so nested
            // parentheses are not recognised as one group.
            var complexGroupRecognizer = new Regex(@"(?<groupName>\w+)\s*=\s*\((?<groupTokens>[^\)]*)\)");
            while (true)
            {
                var match = complexGroupRecognizer.Match(settings);
                if (!match.Success)
                {
                    break;
                }

                // Replace removes every occurrence of the matched text, so identical repeated
                // groups disappear together. The loop ends once no group is left to match.
                settings = settings.Replace(match.Groups[0].Value, "");
                string complexGroupName = match.Groups["groupName"].Value;
                foreach (var token in match.Groups["groupTokens"].Value.Trim().Split(','))
                {
                    int ret = StringExtensionMethods.ParseNameValueToken(token.Trim(), out gotName, out gotValue);
                    if (ret > 1)
                    {
                        string key = String.Format(CultureInfo.InvariantCulture, "{0}_{1}", complexGroupName, gotName).ToUpper(CultureInfo.InvariantCulture);
                        // Later entries with the same key overwrite earlier ones.
                        keysAndValues[key] = gotValue;
                    }
                }
            }

            var tokenizedRest = settings.Split(',').ToList();
            // because we have removed something from our list, it happens that empty tokens may appear: Lets ignore it
            var withoutEmpties = tokenizedRest.Where(s => !String.IsNullOrWhiteSpace(s));
            // Distinct drops only tokens that are identical as written. Tokens that differ in
            // spacing or case are both parsed, and the later one wins because keys are
            // upper-cased. Groups are processed first, so a plain token "GRP_A=5" overrides a
            // value that came from a group.
            IEnumerable<string> distinct = withoutEmpties.Distinct();

            foreach (var token in distinct)
            {
                int ret = StringExtensionMethods.ParseNameValueToken(token.Trim(), out gotName, out gotValue);
                if (ret > 1)
                {
                    keysAndValues[gotName.ToUpper(CultureInfo.InvariantCulture)] = gotValue;
                }
            }
            return keysAndValues;
        }

        /// <summary>
        /// Applies the parsed options on top of the caller's defaults. Simulation defaults to
        /// false. Values are parsed with RsDrvFormat.ToBoolean.
        /// </summary>
        protected void ApplyOptionSettings(Dictionary<string, string> settings, bool dfltQueryInstrStatus, bool dfltRangeCheck, bool dfltOptionCheck)
        {
            // Only the four upper-case keys below are read; any other key in the dictionary is
            // ignored here.
            Simulating = false;
            string value;
            if (settings.TryGetValue("SIMULATE", out value))
            {
                Simulating = RsDrvFormat.ToBoolean(value);
            }

            // Assigned through the property setter, so Instrument receives the value if it already
            // exists.
            QueryInstrumentStatus = dfltQueryInstrStatus;
            if (settings.TryGetValue("QUERYINSTRUMENTSTATUS", out value))
            {
                QueryInstrumentStatus = RsDrvFormat.ToBoolean(value);
            }

            RangeCheck = dfltRangeCheck;
            if (settings.TryGetValue("RANGECHECK", out value))
            {
                RangeCheck = RsDrvFormat.ToBoolean(value);
            }

            // OptionCheck is set last and through its setter, so a true default or option throws
            // OperationNotSupportedException when option parsing is in Skip mode. The other three
            // settings are already applied by then.
            OptionCheck = dfltOptionCheck;
            if (settings.TryGetValue("OPTIONCHECK", out value))
            {
                OptionCheck = RsDrvFormat.ToBoolean(value);
            }
        }

        /// <summary>
        /// Uses the process default location when it is non-empty, and the master location
        /// otherwise. An empty location or a missing file throws ConfigurationStoreLoadException. A
        /// COMException from Deserialize is rethrown as that exception, carrying the location and
        /// the COM message.
        /// </summary>
        private static IIviConfigStore LoadConfigStore()
        {
            IIviConfigStore store = new IviConfigStoreClass();

            string defaultLocation1 = store.MasterLocation;
            string defaultLocation2 = store.ProcessDefaultLocation;

            if (!String.IsNullOrEmpty(defaultLocation2))
            {
                defaultLocation1 = defaultLocation2;
            }

            if (defaultLocation1.Length > 0)
            {
                if (File.Exists(defaultLocation1))
                {
                    try
                    {
                        store.Deserialize(defaultLocation1);
                    }
                    catch (COMException ex)
                    {
                        throw new ConfigurationStoreLoadException("Configuration store loading error.\nLocation: " + defaultLocation1 +
                                                                  "\nCom Exception: " + ex.Message);
                    }
                }
                else
                {
                    throw new ConfigurationStoreLoadException("Configuration store file does not exist.\nLocation: " + defaultLocation1);
                }
            }
            else
            {
                throw new ConfigurationStoreLoadException("Configuration store location returned empty string");
            }

            return store;
        }

        public System.Version Version => new System.Version(3, 15, 0, 80);

        #region Attributes Handling

        /// <summary>
        /// A miss calls CreateAttribute and stores the result under the returned Attr's own Id.
        /// Later calls therefore hit the cache only when that Id equals the requested one.
        /// </summary>
        public Attr GetAttributeById(long id)
        {
            Attr attr;
            if (Attributes.ContainsKey(id))
            {
                attr = Attributes[id];
            }
            else
            {
                attr = CreateAttribute(id);
                Attributes.Add(attr.Id, attr);
            }
            return attr;
        }

        /// <summary>
        /// Only attributes already in the cache are reset; attributes that were never requested
        /// have no entry.
        /// </summary>
        public void SetAttributesToDefault()
        {
            foreach (var attribute in Attributes.Values)
            {
                attribute.SetCacheToDefault();
            }
        }

        /// <summary>
        /// Returns true only for an attribute with OPC-synchronized queries while the query
        /// mechanism is neither of the two MAV/error-queue mechanisms. GetAttribute calls it after
        /// every instrument read.
        /// </summary>
        protected bool _AttrQueryNeedsEsrClear(Attr at)
        {
            if (!_IsAttrWithOpcQuery(at))
            {
                // This attribute is not opc synchronized at all
                return false;
            }

            if (Instrument.OpcSyncQueryMech == OpcSyncQueryMechanism.OnlyCheckMavErrQueue)
            {
                // We do not need to clear Esr - we are ok
                return false;
            }
            if (Instrument.OpcSyncQueryMech == OpcSyncQueryMechanism.ClsOnlyCheckMavErrQueue)
            {
                // We do not need to clear Esr - we are ok
                return false;
            }

            return true;
        }
        #endregion

        #region Attributes Handling

        /// <summary>
        /// A null OpcSyncAttrQueries in InstrSetting counts as enabled. InstrSetting must be set
        /// before any OpcSync attribute is queried.
        /// </summary>
        protected bool _IsAttrWithOpcQuery(Attr at)
        {
            if (!at.OpcSync)
            {
                // This attribute is not opc synchronized at all
                return false;
            }

            return InstrSetting.OpcSyncAttrQueries ?? true;
        }

        /// <summary>
        /// A null OpcSyncAttrWrites also counts as enabled.
        /// </summary>
        protected bool _IsAttrWithOpcWrite(Attr at)
        {
            if (!at.OpcSync)
            {
                // This attribute is not opc synchronized at all
                return false;
            }

            return InstrSetting.OpcSyncAttrWrites ?? true;
        }

        protected void WriteAttrCommand(Attr at, string command)
        {
            if (_IsAttrWithOpcWrite(at))
            {
                this.Instrument.WriteWithOpc(command);
            }
            else
            {
                this.Instrument.Write(command);
            }
        }

        /// <summary>
        /// Example: query "FREQ?" with the pending parameter "MAX" becomes "FREQ? MAX". The field
        /// is then cleared, so the parameter is applied to one query only.
        /// </summary>
        private string _AppendQueryParameter(string query)
        {
            if (string.IsNullOrEmpty(_queryParameter))
            {
                return query;
            }
            else
            {
                query = query + " " + _queryParameter;
                _queryParameter = null;
                return query;
            }
        }

        /// <summary>
        /// All four query helpers follow the same steps: append '?' when the command has none, so
        /// "SOUR:FREQ" becomes "SOUR:FREQ?", then append the pending parameter, then choose the OPC
        /// or plain call. This integer variant passes BinaryIntegerNumbersFormat only on the OPC
        /// path.
        /// </summary>
        protected int[] QueryAttrCommandIntegerArray(Attr at, string query)
        {
            if (!query.ContainsQuestionMark())
            {
                query = query + "?";
            }
            query = _AppendQueryParameter(query);

            if (_IsAttrWithOpcQuery(at))
            {
                return this.Instrument.QueryBinaryOrAsciiIntegerArrayWithOpc(query, this.Instrument.BinaryIntegerNumbersFormat);
            }
            else
            {
                return this.Instrument.QueryBinaryOrAsciiIntegerArray(query);
            }
        }

        /// <summary>
        /// Same steps as the integer variant; the OPC path passes BinaryFloatNumbersFormat.
        /// </summary>
        protected double[] QueryAttrCommandFloatArray(Attr at, string query)
        {
            if (!query.ContainsQuestionMark())
            {
                query = query + "?";
            }
            query = _AppendQueryParameter(query);

            if (_IsAttrWithOpcQuery(at))
            {
                return this.Instrument.QueryBinaryOrAsciiFloatArrayWithOpc(query, this.Instrument.BinaryFloatNumbersFormat);
            }
            else
            {
                return this.Instrument.QueryBinaryOrAsciiFloatArray(query);
            }
        }

        /// <summary>
        /// Returns the raw response bytes. ReadCallback uses this for scalar Int32 and Real64
        /// values so that a binary or ASCII answer can be decoded.
        /// </summary>
        protected byte[] QueryAttrCommandRaw(Attr at, string query)
        {
            if (!query.ContainsQuestionMark())
            {
                query = query + "?";
            }
            query = _AppendQueryParameter(query);

            if (_IsAttrWithOpcQuery(at))
            {
                return this.Instrument.QueryWithOpc(query);
            }
            else
            {
                return this.Instrument.Query(query);
            }
        }

        /// <summary>
        /// Returns the response as a string. This is the path most reads use.
        /// </summary>
        protected string QueryAttrCommand(Attr at, string query)
        {
            if (!query.ContainsQuestionMark())
            {
                query = query + "?";
            }
            query = _AppendQueryParameter(query);

            if (_IsAttrWithOpcQuery(at))
            {
                return this.Instrument.QueryStringWithOpc(query);
            }
            else
            {
                return this.Instrument.QueryString(query);
            }
        }
        #endregion

        #region Repeated Capability

        internal bool CheckRepeatedCapability(string name, string key)
        {
            return RepCapManager.Check(name, key);
        }
        
        /// <summary>
        /// The fixed-arity overloads flatten their name/key pairs into an array for the array
        /// version.
        /// </summary>
        internal RepCapItemCollection BuildRepeatedCapability(string nameA, string keyA)
        {
            return BuildRepeatedCapability(new[] { nameA, keyA });
        }

        internal RepCapItemCollection BuildRepeatedCapability(string nameA, string keyA, string nameB, string keyB)
        {
            return BuildRepeatedCapability(new[] { nameA, keyA, nameB, keyB });
        }

        internal RepCapItemCollection BuildRepeatedCapability(string nameA, string keyA, string nameB, string keyB, string nameC, string keyC)
        {
            return BuildRepeatedCapability(new[] { nameA, keyA, nameB, keyB, nameC, keyC });
        }
        internal RepCapItemCollection BuildRepeatedCapability(string nameA, string keyA, string nameB, string keyB, string nameC, string keyC, string nameD, string keyD)
        {
            return BuildRepeatedCapability(new[] { nameA, keyA, nameB, keyB, nameC, keyC, nameD, keyD });
        }
        
        /// <summary>
        /// Expects alternating names and keys. An odd length goes to ThrowRepCapItemsSizeException.
        /// Example: {"Channel", "Ch2"} gives one RepCapItem whose value is
        /// RepCapManager["Channel"].GetValue("Ch2").
        /// </summary>
        internal RepCapItemCollection BuildRepeatedCapability(string[] items)
        {
            if (items.Length % 2 != 0)
            {
                RepCapErrors.ThrowRepCapItemsSizeException(items.Length);
            }

            RepCapItemCollection collection = new RepCapItemCollection();
            for (int i = 0; i < items.Length / 2; i++)
            {
                string name = items[2 * i];
                string key = items[2 * i + 1];
                string val = RepCapManager[name].GetValue(key);
                collection.Add(new RepCapItem(name, key, val));
            }

            return collection;
        }

        #endregion Repeated Capability

        #region IDisposable Members
        /// <summary>
        /// Calls Close whatever the disposing flag, so Instrument must exist by then.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            Close();
        }

        public void Dispose()
        {
            // Do not change this code. 
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion IDisposable Member

        public void Close()
        {
            Instrument.Close();
        }

        public System.Collections.Generic.ICollection<string> InstrumentOptions => Instrument.InstrOptions.GetAll();

        public bool IsInstrumentModel(string instrument)
        {
            return Instrument.IsInstrumentModel(instrument);
        }

        public string GetFullInstrumentModel()
        {
            return Instrument.FullInstrumentModelName;
        }

        public void CheckInstrumentModel(string requiredInstrument)
        {
            if (!OptionCheck)
            {
                return;
            }
            if (Instrument.IsInstrumentModel(requiredInstrument))
            {
                return;
            }

            DriverErrors.ThrowIsNotInstrument(requiredInstrument, Instrument.ModelForErrMessages);
        }

        public void CheckInstrumentModel(string instrument1, string instrument2)
        {
            if (!OptionCheck)
            {
                return;
            }
            if (Instrument.IsInstrumentModel(instrument1))
            {
                return;
            }
            if (Instrument.IsInstrumentModel(instrument2))
            {
                return;
            }

            DriverErrors.ThrowIsNotInstrument("'" + instrument1 + "' or '" + instrument2 + "'", Instrument.ModelForErrMessages);
        }

        public void AddLogger(Stream sw)
        {
            Instrument.AddLogger(sw);
        }

        public void RemoveLogger(Stream sw)
        {
            Instrument.RemoveLogger(sw);
        }

        public void WriteStringToLog(string logMessage)
        {
            Instrument.WriteStringToLog(logMessage);
        }

        /// <summary>
        /// Retrieved a specific IVI attribute from the drivers assembly
        /// </summary>
        /// <typeparam name="T">Attribute Type</typeparam>
        /// <returns>Instance of attribtue type</returns>
        public static T GetAttribute<T>() where T : Attribute
        {
            // Searches the assembly that contains Core. It returns the first attribute of type T,
            // or null when there is none.
            object[] att = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(T), true);
            if (att.Length > 0)
            {
                return (T)att[0];
            }

            return null;
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException when a service is already registered under the
        /// same type.
        /// </summary>
        public void AddService(Type identifier, object serviceProvider)
        {
            Services.Add(identifier, serviceProvider);
        }

        /// <summary>
        /// Returns null for an unregistered type instead of throwing.
        /// </summary>
        public object GetService(Type identifier)
        {
            object service;
            Services.TryGetValue(identifier, out service);
            return service;
        }


        #region IIviDriver Implementation

        /// <summary>
        /// Locks the current instance of the driver so that other threads
        /// may not access the driver.
        /// The lock will be held until the Unlock method is called
        /// </summary>
        /// <returns>A <see cref="IIviDriverLock"/> object to unlock the driver.</returns>
        public IIviDriverLock Lock()
        {
            // LockMgr must be assigned, for example during initialization, before either Lock
            // overload is used.
            return LockMgr.Lock();
        }

        /// <summary>
        /// Locks the current instance of the driver so that other threads
        /// may not access the driver.
        /// The lock will be held until the Unlock method is called
        /// </summary>
        /// <returns>A <see cref="IIviDriverLock"/> object to unlock the driver.</returns>
        /// <param name="maxTime">Maximum time to wait</param>
        public IIviDriverLock Lock(PrecisionTimeSpan maxTime)
        {
            return LockMgr.Lock(maxTime);
        }

        /// <summary>
        /// Disable the Driver and put it in a know safe state. It will reset the instrument and return the to normal operation. The instrument will have to be configured again
        /// This method will only work if <see cref="Simulating"/> is set to false.
        /// </summary>
        public virtual void Disable()
        {
            // Does nothing in simulation. Otherwise it raises the VISA timeout to the self-test
            // timeout for the reset and the *OPC? wait, and restores the previous timeout before
            // the status check.
            if (Simulating)
            {
                return;
            }
            int visaIoTimeout = Instrument.VisaTimeoutMs;
            Instrument.VisaTimeoutMs = Instrument.SelftestTimeout;
            Instrument.Reset();
            Instrument.QueryOpc();
            Instrument.VisaTimeoutMs = visaIoTimeout;
            Instrument.CheckStatus();
        }

        /// <summary>
        /// Default implementation: not supported, because 'InterchangeCheck' is newly added to the IviCore 5
        /// </summary>
        public virtual void ResetInterchangeCheck()
        {
            throw new NotSupportedException();
        }

        #endregion

        #region Driver Implementation

        #region Status

        /// <summary>
        /// Check the Instruments Status if attribute QueryInstrumentStatus is set to true, otherwise do nothing.
        /// </summary>
        public void CheckStatus()
        {
            // Unlike SetAttribute and GetAttribute, this public check depends only on
            // QueryInstrumentStatus and ignores any per-attribute flag.
            if (QueryInstrumentStatus)
            {
                Instrument.CheckStatus();
            }
        }
        #endregion

        #region Options

        /// <summary>
        /// Check if the instrument supports the given option if attribute OptionCheck is set to true, otherwise do nothing
        /// </summary>
        /// <param name="option">Option ID string e. g. "K1"</param>
        public void CheckOption(string option)
        {
            // The option checks below are no-ops while OptionCheck is false; otherwise the Assert
            // methods of InstrOptions raise their own errors.
            if (OptionCheck)
            {
                Instrument.InstrOptions.AssertHasSimpleOption(option);
            }
        }

        public void CheckComplexOptions(string options)
        {
            if (OptionCheck)
            {
                Instrument.InstrOptions.AssertHasComplexOptions(options);
            }
        }

        /// <summary>
        /// Check if the instrument supports at least one of two given options if attribute OptionCheck is set to true, otherwise do nothing
        /// </summary>
        /// <param name="option1">1# Option name e. g. "K1"</param>
        /// <param name="option2">2# Option name e. g. "K5"</param>
        public void CheckOption(string option1, string option2)
        {
            if (OptionCheck)
            {
                Instrument.InstrOptions.AssertHasSimpleOption(option1, option2);
            }
        }

        /// <summary>
        /// Check if the instrument supports at least one of three given options if attribute OptionCheck is set to true, otherwise do nothing
        /// </summary>
        /// <param name="option1">1# Option name e. g. "K1"</param>
        /// <param name="option2">2# Option name e. g. "K5"</param>
        /// <param name="option3">3# Option name e. g. "K180"</param>
        public void CheckOption(string option1, string option2, string option3)
        {
            if (OptionCheck)
            {
                Instrument.InstrOptions.AssertHasSimpleOption(option1, option2, option3);
            }
        }

        /// <summary>
        /// Check if the instrument supports at least one of N given options if attribute OptionCheck is set to true, otherwise do nothing
        /// </summary>
        /// <param name="options">Option names e. g. "K1" ,"K5" ...</param>
        public void CheckOptions(params string[] options)
        {
            if (OptionCheck)
            {
                Instrument.InstrOptions.AssertHasSimpleOption(options);
            }
        }

        /// <summary>
        /// Check if the instrument supports the given option
        /// </summary>
        /// <param name="option">Option ID string e. g. "K1"</param>
        /// <returns>True if the instrument supports the option</returns>
        public bool IsOptionAvailable(string option)
        {
            // Answers from the instrument's option list whatever the OptionCheck setting is.
            return Instrument.InstrOptions.SimpleIsAvailable(option);
        }

        /// <summary>
        /// Skipped in simulation or when OptionCheck is off. Error messages start with the
        /// attribute name and command, for example "Attribute 'X' (cmd 'Y'): ".
        /// </summary>
        public void CheckAttrModelOption(Attr at)
        {
            if (!Simulating && OptionCheck)
            {
                var errorMessageStart = $"Attribute '{at.Name}' (cmd '{at.Command}'): ";
                Instrument.InstrOptions.AssertModelAndOptions(at.InstrModels, at.InstrOptions, errorMessageStart);
            }
        }
        #endregion Options


        #endregion Driver Implementation

        #region Configuration of OPC Mechanism

        /// <summary>
        /// Reads return true while the setting is null; writing stores an explicit value, which
        /// replaces that default.
        /// </summary>
        public bool OpcSyncWriteEnable
        {
            get { return this.InstrSetting.OpcSyncAttrWrites ?? true; }
            set { this.InstrSetting.OpcSyncAttrWrites = value; }
        }

        public bool OpcSyncQueryEnable
        {
            get { return this.InstrSetting.OpcSyncAttrQueries ?? true; }
            set { this.InstrSetting.OpcSyncAttrQueries = value; }
        }

        /// <summary>
        /// useEsb picks an ESB-based mechanism, with clsBefore selecting its CLS variant. Without
        /// useEsb, useMav selects the mechanism that checks MAV before *OPC?, else the one that
        /// bypasses that check; clsBefore is ignored then, and useMav when useEsb is true.
        /// </summary>
        public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
        {
            if (useEsb)
            {
                Instrument.OpcSyncQueryMech = clsBefore ? OpcSyncQueryMechanism.ClsBeforeUseEsb : OpcSyncQueryMechanism.OnlyUseEsb;
            }
            else
            {
                // useMav true maps to ClsOnlyCheckMavErrQueue and false to OnlyCheckMavErrQueue.
                // _AttrQueryNeedsEsrClear treats both of these as needing no ESR clear after a
                // read, whereas both ESB mechanisms do need it.
                Instrument.OpcSyncQueryMech = useMav ? OpcSyncQueryMechanism.ClsOnlyCheckMavErrQueue : OpcSyncQueryMechanism.OnlyCheckMavErrQueue;
            }
        }

        public VelreFen.TalriNo.CoreEx Ex { get; protected set; }

        #endregion
    }
}
