// Written for this project from its callers: the attribute engine and I/O hub of the older framework
// generation that part 001 (CoreEx, the driver classes, RC.cs, Errors.cs) is built on.
namespace IVINET.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using Ivi.Driver;

    /// <summary>
    /// Driver settings and identity, filled by InitWithOptions/InitAttributes of the derived core.
    /// </summary>
    internal class DriverProperties
    {
        public string Identifier;
        public string Description;
        public string Revision;
        public string Vendor;
        public int SpecificationMajorVersion;
        public int SpecificationMinorVersion;
        public string InstrumentManufacturer;
        public string InstrumentModel;
        public string InstrumentFirmwareRevision;
        public string IOResourceDescriptor;
        public string LogicalName;
        /// <summary>
        /// SolveOptions stores the text after "DriverSetup=" here, commas included.
        /// </summary>
        public string DriverSetup;
        public int FastSweepInstrument;
        /// <summary>
        /// SelfTest swaps the session timeout to this value in milliseconds for the duration of
        /// "*TST?".
        /// </summary>
        public int SelfTestTimeout;
        /// <summary>
        /// When true, Write and Query do no I/O. Attribute reads and writes then run only callbacks
        /// flagged for simulation.
        /// </summary>
        public bool Simulate;
        /// <summary>
        /// When true, SetAttribute checks a value against the attribute's range table before
        /// anything is sent.
        /// </summary>
        public bool RangeCheck;
        /// <summary>
        /// When true, CheckStatus reads the status byte and drains the error queue after each
        /// generic attribute access.
        /// </summary>
        public bool QueryInstrumentStatus;
        /// <summary>
        /// Stores values after reads and writes. Outside simulation, reads still go to the
        /// instrument; the stored value is returned only while simulating.
        /// </summary>
        public bool Cache;
        /// <summary>
        /// Appends ";*WAI" to every attribute write, not just to those flagged
        /// RS_VAL_WAIT_TO_CONTINUE.
        /// </summary>
        public bool AlwaysWaitToContinue;
    }

    /// <summary>
    /// Base of the driver's CoreEx. The constructor builds the range tables and attributes and then runs
    /// InitWithOptions; properties and methods read and write attributes by id through GetAttribute/SetAttribute,
    /// which turn them into SCPI text over the VISA session (NISession).
    /// </summary>
    internal abstract class Core : IDisposable
    {
        /// <summary>
        /// Keyed by attribute id. A second registration under the same id replaces the first, so
        /// CreateAttributes, which runs after CreateUtilityAttributes, can override a utility
        /// entry.
        /// </summary>
        private readonly Dictionary<long, Attr> _attributes = new Dictionary<long, Attr>();
        /// <summary>
        /// AddService overwrites an existing entry of the same type; GetService returns null for an
        /// unknown type.
        /// </summary>
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        /// <summary>Full reply of the last *IDN? (or the simulation ID), kept for the ID check.</summary>
        protected string _instrumentIDQuery = string.Empty;

        /// <summary>Installed options, comma separated, as InitAttributes parsed them from *OPT?.</summary>
        protected string _optionList = string.Empty;

        /// <summary>
        /// Created first in the constructor, before any table or attribute code runs.
        /// </summary>
        public DriverProperties Properties { get; private set; }

        /// <summary>
        /// BuildRCItems uses it to validate repeated-capability keys and translate them to command
        /// values.
        /// </summary>
        public RCManager RCManager { get; private set; }

        /// <summary>
        /// Stays null until InitWithOptions opens a session, and Close sets it back to null. Write
        /// and Query use it without a null check when not simulating.
        /// </summary>
        public ICommonSession NISession { get; set; }

        public string[] GroupCapabilities;

        public string[] SupportedInstrumentModels;

        protected LockManager LockMgr { get; set; }

        /// <summary>Timeout in milliseconds for waiting on operation complete.</summary>
        public int OpcTimeout { get; set; }

        public bool OptionChecking { get; set; }

        /// <summary>Called by CallOPCCallback after a command carrying *OPC was sent, instead of its own wait; none by default.</summary>
        public OPCDelegate OPCCallback { get; set; }

        /// <summary>
        /// Creates the one class of this assembly that derives from Core (the driver's CoreEx), the same
        /// way RCManager.Create finds its subclass.
        /// </summary>
        internal static Core Create(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            // Only a constructor with exactly these seven parameter types, in this order, is
            // accepted.
            Type[] signature = { typeof(string), typeof(bool), typeof(bool), typeof(LockType), typeof(string), typeof(string), typeof(IIviDriver) };
            // Every concrete Core subclass in this assembly is tried, and the first with a
            // matching constructor is returned.
            foreach (var t in Assembly.GetExecutingAssembly().GetTypes())
            {
                if (t.IsClass && !t.IsAbstract && t.IsSubclassOf(typeof(Core)))
                {
                    ConstructorInfo constructor = t.GetConstructor(signature);
                    // A subclass without the seven-parameter constructor is skipped rather than
                    // treated as an error.
                    if (constructor == null)
                    {
                        continue;
                    }
                    try
                    {
                        return (Core)constructor.Invoke(new object[] { resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver });
                    }
                    catch (TargetInvocationException ex)
                    {
                        // Rethrows the constructor's own exception with its stack trace, so a
                        // caller sees, for example, the error from InitWithOptions instead of
                        // TargetInvocationException.
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    }
                }
            }
            // Reached only when no subclass offers the required constructor.
            throw new ArgumentNullException(Errors.RS_INVALID_CANNOT_CREATE_CORE_MSG);
        }

        protected Core(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            Properties = new DriverProperties();
            RCManager = RCManager.Create();
            // The order matters: range-table fields must be filled before the attribute code reads
            // them into Attr objects. CreateAttributes runs last, so its entries win on duplicate
            // ids.
            CreateRangeTables();
            CreateUtilityAttributes();
            CreateAttributes();
            try
            {
                // Runs after every attribute exists, so initialization can already read and write
                // attributes by id.
                InitWithOptions(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver);
            }
            catch
            {
                // A failed start (wrong ID, instrument error) must not leave the session open.
                Close();
                // A plain throw keeps the original exception and stack trace after the session is
                // closed.
                throw;
            }
        }

        protected virtual void CreateRangeTables()
        {
        }

        /// <summary>The attributes of the utility functions (timeouts, option checking, status, modes).</summary>
        protected virtual void CreateUtilityAttributes()
        {
        }

        protected virtual void CreateAttributes()
        {
        }

        /// <summary>
        /// This base does nothing. Without an override, no session is opened and NISession stays
        /// null.
        /// </summary>
        public virtual void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
        }

        /// <summary>Reads the instrument identity and options into the properties; overridden by CoreEx.</summary>
        protected virtual void InitAttributes()
        {
        }

        /// <summary>Brings the driver in step with the instrument after a reset or at start.</summary>
        protected virtual void DefaultInstrSetup()
        {
            // Cleared first so that values cached before a reset are not returned while
            // simulating. InitAttributes then re-reads identity and options.
            ResetAttributeCache();
            InitAttributes();
            if (!Simulating())
            {
                Write("*CLS\n");
            }
        }

        public void Reset()
        {
            if (!Simulating())
            {
                // "*OPC?" makes the query wait until the reset has finished, so the setup below
                // runs on a settled instrument.
                Query("*RST;*OPC?\n");
            }
            DefaultInstrSetup();
            // Reports any error the reset left in the instrument's queue, when status checking is
            // on.
            CheckStatus();
        }

        public bool Simulating()
        {
            return Properties.Simulate;
        }

        #region Options

        /// <summary>
        /// Applies the IVI options of the init string (Simulate, RangeCheck, QueryInstrStatus, Cache,
        /// RecordCoercions, InterchangeCheck, DriverSetup) and returns what it did not handle: the DriverSetup
        /// text and unknown entries, comma separated.
        /// </summary>
        protected string SolveOptions(string optionString)
        {
            var notHandled = new List<string>();
            if (string.IsNullOrWhiteSpace(optionString))
            {
                // An empty or blank string returns at once and changes no property.
                return string.Empty;
            }
            string text = optionString;
            // DriverSetup takes the rest of the string, commas included.
            Match setup = Regex.Match(text, @"DriverSetup\s*=\s*(?<value>.*)$", RegexOptions.IgnoreCase);
            if (setup.Success)
            {
                Properties.DriverSetup = setup.Groups["value"].Value.Trim();
                // Cuts the text before "DriverSetup" so the comma split below does not break it
                // up. For example, "Simulate=1,DriverSetup=A=1,B=2" keeps "A=1,B=2" as the setup
                // and leaves "Simulate=1," to split.
                text = text.Substring(0, setup.Index);
            }
            foreach (string token in text.Split(','))
            {
                // Splits only at the first '=', so "X=a=b" gives the name "X" and the value "a=b".
                string[] pair = token.Split(new[] { '=' }, 2);
                if (pair.Length != 2)
                {
                    // Empty pieces, such as the one a trailing comma leaves, are dropped silently;
                    // any other piece without '=' is returned.
                    if (token.Trim().Length > 0)
                    {
                        notHandled.Add(token.Trim());
                    }
                    continue;
                }
                // Names are matched in upper case, so "rangecheck" works. If a name repeats, the
                // last value wins, and a value ToBoolean rejects throws.
                string name = pair[0].Trim().ToUpperInvariant();
                string value = pair[1].Trim();
                switch (name)
                {
                    case "SIMULATE": Properties.Simulate = ToBoolean(value); break;
                    case "RANGECHECK": Properties.RangeCheck = ToBoolean(value); break;
                    case "QUERYINSTRSTATUS":
                    case "QUERYINSTRUMENTSTATUS": Properties.QueryInstrumentStatus = ToBoolean(value); break;
                    case "CACHE": Properties.Cache = ToBoolean(value); break;
                    case "RECORDCOERCIONS":
                    case "INTERCHANGECHECK": break; // accepted; nothing records coercions or checks interchangeability
                    default: notHandled.Add(token.Trim()); break;
                }
            }
            if (!string.IsNullOrEmpty(Properties.DriverSetup))
            {
                notHandled.Add(Properties.DriverSetup);
            }
            // For example, "Simulate=1,Foo=2,DriverSetup=X" sets Simulate and returns "Foo=2,X",
            // with the setup text always placed last.
            return string.Join(",", notHandled);
        }

        public static bool ToBoolean(string text)
        {
            // Trims and ignores case, so " on " gives true. Any other word, including an empty
            // string, throws ValueNotSupportedException.
            switch (text.Trim().ToUpperInvariant())
            {
                case "1":
                case "ON":
                case "TRUE":
                case "VI_TRUE":
                    return true;
                case "0":
                case "OFF":
                case "FALSE":
                case "VI_FALSE":
                    return false;
                default:
                    throw new ValueNotSupportedException("Boolean", text);
            }
        }

        /// <summary>True when the instrument reported the option in its *OPT? reply.</summary>
        public bool IsOptionAvailable(string option)
        {
            // Matches whole entries only, so asking for "AB" does not match an installed "AB1".
            return _optionList.Split(',').Any(o => string.Equals(o.Trim(), option, StringComparison.OrdinalIgnoreCase));
        }

        #endregion

        #region Attributes

        protected void AddAttribute(Attr attr)
        {
            _attributes[attr.id] = attr;
        }

        public Attr GetAttribute(long id)
        {
            Attr attr;
            if (!_attributes.TryGetValue(id, out attr))
            {
                // An id never registered fails here rather than later on the session.
                throw new OperationNotSupportedException(Errors.RS_ERROR_INVALID_ATTRIBUTE_MSG + " (" + id.ToString(CultureInfo.InvariantCulture) + ")");
            }
            // A registered attribute flagged RS_VAL_NOT_SUPPORTED is rejected the same way as an
            // unknown id.
            if ((attr.flags & Flags.RS_VAL_NOT_SUPPORTED) != 0)
            {
                throw new OperationNotSupportedException(Errors.RS_ERROR_ATTRIBUTE_NOT_SUPPORTED_MSG + " (" + attr.name + ")");
            }
            return attr;
        }

        /// <summary>Looks up one of the derived core's range-table fields by its name.</summary>
        public RangeTable GetRangeTable(string name)
        {
            // Searches the runtime type, so CoreEx's private fields are found. A missing field, a
            // field of another type, or a field still null all throw.
            FieldInfo field = GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            RangeTable table = field == null ? null : field.GetValue(this) as RangeTable;
            if (table == null)
            {
                throw new OperationNotSupportedException(Errors.RS_ERROR_INVALID_RANGE_TABLE_MSG + " (" + name + ")");
            }
            return table;
        }

        /// <summary>Forgets every cached value, e.g. after a reset.</summary>
        public void ResetAttributeCache()
        {
            foreach (Attr attr in _attributes.Values)
            {
                attr.cacheValid = false;
                attr.cacheValue = null;
            }
        }

        public void GetAttribute<T>(IRCValue rc, long id, out T value)
        {
            object raw = GetAttributeValue(rc, id);
            value = ConvertTo<T>(raw);
        }

        private object GetAttributeValue(IRCValue rc, long id)
        {
            Attr attr = GetAttribute(id);
            // AccessNone attributes stay readable; only WriteOnly and the NOT_READABLE flag block
            // reads.
            if (attr.access == (int)Access.WriteOnly || (attr.flags & Flags.RS_VAL_NOT_READABLE) != 0)
            {
                throw new OperationNotSupportedException(Errors.RS_ERROR_RS_ATTR_NOT_READABLE_MSG + " (" + attr.name + ")");
            }
            // Repeated capabilities are resolved before any I/O, so an invalid key throws before
            // anything is sent.
            RCItemCollection items = BuildRCItems(rc);
            // Starts from the cached value and passes it by reference, so a read callback that
            // leaves it alone returns the cached value.
            object value = attr.cacheValue;
            if (Simulating())
            {
                if (attr.ReadCallback != null && (attr.flags & Flags.RS_VAL_USE_CALLBACKS_FOR_SIMULATION) != 0)
                {
                    attr.ReadCallback(items, id, ref value);
                }
                // In simulation, the cached or last written value is returned. If nothing was
                // stored it is null, which GetAttribute<T> turns into default(T), or "" for
                // string.
                return value;
            }
            if (attr.ReadCallback != null)
            {
                // The callback path skips CheckStatus; only the generic path checks status, and
                // only unless RS_VAL_DONT_CHECK_STATUS is set.
                attr.ReadCallback(items, id, ref value);
            }
            else
            {
                value = ReadAttribute(items, attr);
                if ((attr.flags & Flags.RS_VAL_DONT_CHECK_STATUS) == 0)
                {
                    CheckStatus();
                }
            }
            // Action attributes (DataType.None) are never cached, and nothing is cached while
            // Cache is off.
            if (Properties.Cache && attr.dataType != DataType.None)
            {
                attr.cacheValue = value;
                attr.cacheValid = true;
            }
            return value;
        }

        /// <summary>Writes an attribute; a null value sends the command of an action attribute alone.</summary>
        public void SetAttribute(IRCValue rc, long id, object value)
        {
            Attr attr = GetAttribute(id);
            // AccessNone marks a command that is a complete query already, so it is refused for
            // writes along with ReadOnly.
            if (attr.access == (int)Access.ReadOnly || attr.access == (int)AccessKind.AccessNone || (attr.flags & Flags.RS_VAL_NOT_WRITABLE) != 0)
            {
                throw new OperationNotSupportedException(Errors.RS_ERROR_RS_ATTR_NOT_WRITABLE_MSG + " (" + attr.name + ")");
            }
            // Checked before any I/O. Action attributes are skipped, so their null value never
            // reaches CheckRange.
            if (Properties.RangeCheck && attr.rangeTable != null && attr.dataType != DataType.None)
            {
                attr.rangeTable.CheckRange(attr, value);
            }
            RCItemCollection items = BuildRCItems(rc);
            // While simulating, only attributes with a write callback and the simulation flag do
            // anything. Others send nothing, but their value is still cached below.
            if (!Simulating() || (attr.WriteCallback != null && (attr.flags & Flags.RS_VAL_USE_CALLBACKS_FOR_SIMULATION) != 0))
            {
                if (attr.WriteCallback != null)
                {
                    attr.WriteCallback(items, id, value);
                }
                else
                {
                    WriteAttribute(items, attr, value);
                    if ((attr.flags & Flags.RS_VAL_DONT_CHECK_STATUS) == 0)
                    {
                        CheckStatus();
                    }
                }
            }
            if (Properties.Cache && attr.dataType != DataType.None)
            {
                // The value is stored as given, not as the instrument may have coerced it.
                attr.cacheValue = value;
                attr.cacheValid = true;
            }
        }

        /// <summary>The repeated-capability values of rc and its parents, e.g. Window "Win1" and Marker "M2".</summary>
        private RCItemCollection BuildRCItems(IRCValue rc)
        {
            var items = new RCItemCollection();
            // Walks from the given node up through its parents, so the innermost capability is
            // added first and replaces its placeholder first.
            for (IRCValue node = rc; node != null; node = node.Parent)
            {
                // Nodes without a name, or with a name RCManager does not know, add nothing.
                if (string.IsNullOrEmpty(node.RCName) || !RCManager.Contains(node.RCName))
                {
                    continue;
                }
                if (!RCManager.Check(node.RCName, node.RCKey))
                {
                    throw new SelectorNameException("'" + node.RCKey + "' is not a valid " + node.RCName);
                }
                items.Add(new RCItem(node.RCName, node.RCKey, RCManager.GetValue(node.RCName, node.RCKey)));
            }
            return items;
        }

        private void WriteAttribute(RCItemCollection items, Attr attr, object value)
        {
            // The value is appended after a space; for example, "SYST:ERR:DISP" with true becomes
            // "SYST:ERR:DISP ON".
            string command = attr.BuildCommandString(items);
            if (attr.dataType != DataType.None && value != null)
            {
                command += " " + FormatValue(attr, value);
            }
            bool opc = (attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0;
            // With both flags, a write becomes, for example, "X ON;*WAI;*OPC" on one line.
            if ((attr.flags & Flags.RS_VAL_WAIT_TO_CONTINUE) != 0 || Properties.AlwaysWaitToContinue)
            {
                command += ";*WAI";
            }
            if (opc)
            {
                // The "*CLS" goes out before the command, so the operation-complete bit polled
                // afterwards belongs to this command.
                ClearBeforeRead();
                command += ";*OPC";
            }
            Write(command + "\n");
            if (opc)
            {
                // No reply is pending after a write, so the default wait polls *ESR? until
                // operation complete.
                CallOPCCallback(false);
            }
        }

        private object ReadAttribute(RCItemCollection items, Attr attr)
        {
            string command = attr.BuildCommandString(items);
            // Adds "?" unless the command already has one or is marked AccessNone; "SYST:VERS" is
            // read as "SYST:VERS?".
            if (attr.access != (int)AccessKind.AccessNone && !command.Contains("?"))
            {
                command += "?";
            }
            string reply;
            if ((attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_BEFORE_READS) != 0 || (attr.flags & Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
            {
                ClearBeforeRead();
                // The query and "*OPC" share one line. Their reply comes only once the operation
                // is done, so the read below completes the wait.
                NISession.Write(command + ";*OPC\n");
                CallOPCCallback();
                reply = GetFirstLine(NISession.ReadLine());
            }
            else
            {
                // Only the first line of the reply is parsed; any further lines are dropped.
                reply = GetFirstLine(Query(command + "\n"));
            }
            return ParseValue(attr, reply);
        }

        private static string FormatValue(Attr attr, object value)
        {
            // Precedence is the attribute's own formatter, then a discrete range table, then the
            // data type.
            if (attr.ToStringCallback != null)
            {
                string text;
                attr.ToStringCallback(attr.id, value, out text);
                return text;
            }
            if (attr.rangeTable != null && attr.rangeTable.IsDiscrete)
            {
                return attr.rangeTable.GetCommand(attr, value);
            }
            switch (attr.dataType)
            {
                case DataType.Boolean:
                    return Convert.ToBoolean(value, CultureInfo.InvariantCulture) ? "ON" : "OFF";
                case DataType.Real64:
                    // "R" round-trips the double, so 0.1 is sent as "0.1" and not with extra
                    // digits.
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture);
                case DataType.Int32:
                case DataType.Int64:
                    // Convert.ToInt64 rounds a fractional value to the nearest even integer, so
                    // 2.5 is sent as "2".
                    return Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case DataType.PrecisionTimeSpan:
                    return ((PrecisionTimeSpan)value).TotalSeconds.ToString("R", CultureInfo.InvariantCulture);
                default:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static object ParseValue(Attr attr, string text)
        {
            if (attr.FromStringCallback != null)
            {
                object converted;
                attr.FromStringCallback(attr.id, text, out converted);
                return converted;
            }
            // For an enum entry, GetValue returns the member's int value; ConvertTo turns it back
            // into the enum for the caller.
            if (attr.rangeTable != null && attr.rangeTable.IsDiscrete)
            {
                return attr.rangeTable.GetValue(attr, text);
            }
            switch (attr.dataType)
            {
                case DataType.Boolean:
                    return ToBoolean(text);
                case DataType.Real64:
                    return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
                case DataType.Int32:
                    // Parsing as a double first accepts replies like "1.0E+01", giving 10.
                    // Math.Round then rounds halves to even, so "2.5" gives 2.
                    return (int)Math.Round(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
                case DataType.Int64:
                    return (long)Math.Round(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
                case DataType.PrecisionTimeSpan:
                    return PrecisionTimeSpan.FromSeconds(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
                case DataType.None:
                    // An action attribute has no value to return.
                    return null;
                default:
                    return text;
            }
        }

        private static T ConvertTo<T>(object value)
        {
            if (value is T)
            {
                return (T)value;
            }
            if (value == null)
            {
                // A null value, such as an empty simulated cache, becomes "" for string and
                // default(T) otherwise.
                return typeof(T) == typeof(string) ? (T)(object)string.Empty : default(T);
            }
            if (typeof(T).IsEnum)
            {
                // Enums are built from the numeric value, so an int 3 becomes the member whose
                // value is 3, even when no such member is declared.
                return (T)Enum.ToObject(typeof(T), Convert.ToInt64(value, CultureInfo.InvariantCulture));
            }
            // Any other type goes through Convert.ChangeType, which throws when the value cannot
            // be converted.
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        #endregion

        #region I/O

        public void Write(string text)
        {
            if (!Simulating())
            {
                // Nothing is sent while simulating.
                NISession.Write(text);
            }
        }

        /// <summary>Sends a query and returns its reply without the trailing line end.</summary>
        public string Query(string text)
        {
            if (Simulating())
            {
                // While simulating, every query returns an empty string and sends nothing.
                return string.Empty;
            }
            // Adds the line end only when it is missing, so callers may pass either form.
            NISession.Write(text.EndsWith("\n", StringComparison.Ordinal) ? text : text + "\n");
            return NISession.ReadDataUnknownLength(65536).TrimEnd('\r', '\n');
        }

        public void WriteBinary(byte[] data)
        {
            // These binary and block reads go straight to the session, with no simulation check.
            NISession.WriteBinary(data);
        }

        public byte[] ReadBinary(long count)
        {
            return NISession.ReadBinary(count);
        }

        public string ReadDataUnknownLength(uint segmentSize)
        {
            return NISession.ReadDataUnknownLength(segmentSize);
        }

        public byte[] ReadBinaryDataBlock(uint segmentSize)
        {
            return NISession.ReadBinaryDataBlock(segmentSize);
        }

        public void ReadBinaryDataBlockToStream(System.IO.Stream stream, uint segmentSize)
        {
            NISession.ReadBinaryDataBlockToStream(stream, segmentSize);
        }

        protected static string GetFirstLine(string text)
        {
            // Keeps the text before the first CR or LF, trimmed; a reply with no line end is
            // returned whole, trimmed.
            int end = text.IndexOfAny(new[] { '\r', '\n' });
            return (end < 0 ? text : text.Substring(0, end)).Trim();
        }

        /// <summary>Clears the status registers so that a following *OPC reports only the next command.</summary>
        protected void ClearBeforeRead()
        {
            NISession.Write("*CLS\n");
        }

        /// <summary>
        /// Waits after a command carrying *OPC: runs the caller's OPCCallback where one is set; else, when no
        /// query reply is pending, polls *ESR? until the instrument reports operation complete (bit 0), for at
        /// most OpcTimeout ms. A pending query reply only arrives once the query is done, so its read is the wait.
        /// </summary>
        protected void CallOPCCallback(bool replyPending = true)
        {
            if (OPCCallback != null)
            {
                // A caller-supplied callback replaces the built-in wait entirely.
                OPCCallback();
                return;
            }
            var watch = System.Diagnostics.Stopwatch.StartNew();
            // Bit 0 of the standard event status register is operation complete. When a reply is
            // pending, the condition is false at once and nothing is polled. For example, with
            // OpcTimeout 5000, the loop polls about every millisecond for up to five seconds.
            while (!replyPending && (int.Parse(GetFirstLine(Query("*ESR?\n")), NumberStyles.Integer, CultureInfo.InvariantCulture) & 1) == 0)
            {
                if (watch.ElapsedMilliseconds > OpcTimeout)
                {
                    throw new MaxTimeExceededException(Errors.VI_ERROR_TMO_MSG);
                }
                System.Threading.Thread.Sleep(1);
            }
        }

        /// <summary>
        /// When QueryInstrumentStatus is on, reads the status byte; if the error queue holds entries they are
        /// read out and reported as an InstrumentStatusException.
        /// </summary>
        public void CheckStatus()
        {
            // Returns without I/O while simulating, when status checking is off, or before a
            // session is open.
            if (Simulating() || !Properties.QueryInstrumentStatus || NISession == null)
            {
                return;
            }
            STB stb = NISession.ReadStatusByte();
            // The error queue is read only when the status byte shows the error or event-summary
            // bit.
            if ((stb & (STB.ERROR | STB.ESB)) == 0)
            {
                return;
            }
            var messages = new List<string>();
            // Reads at most 100 entries and stops early at code 0, the empty-queue reply.
            for (int i = 0; i < 100; i++)
            {
                ErrorQueryResult error = QueryError();
                if (error.Code == 0)
                {
                    break;
                }
                messages.Add(error.Code.ToString(CultureInfo.InvariantCulture) + "," + error.Message);
            }
            // The status is cleared before throwing, so the next check starts clean.
            Write("*CLS\n");
            throw new InstrumentStatusException(Errors.RS_ERROR_INSTRUMENT_STATUS_MSG + ": " + string.Join("; ", messages));
        }

        /// <summary>Reads one entry of the instrument's error queue (SYST:ERR?).</summary>
        public ErrorQueryResult QueryError()
        {
            if (Simulating())
            {
                return new ErrorQueryResult(0, "No error");
            }
            string reply = GetFirstLine(Query("SYST:ERR?\n"));
            int comma = reply.IndexOf(',');
            string code = comma < 0 ? reply : reply.Substring(0, comma);
            // For example, the reply '-113,"Undefined header"' gives code -113 and the message
            // Undefined header, without the quotes.
            string message = comma < 0 ? string.Empty : reply.Substring(comma + 1).Trim().Trim('"');
            // A reply without a comma is parsed whole as the code; non-numeric text throws
            // FormatException.
            return new ErrorQueryResult(int.Parse(code, NumberStyles.Integer, CultureInfo.InvariantCulture), message);
        }

        /// <summary>Runs the instrument self test (*TST?) with the self-test timeout.</summary>
        public SelfTestResult SelfTest()
        {
            if (Simulating())
            {
                return new SelfTestResult(0, "Self test passed");
            }
            // The session timeout is saved so it can be restored after a self test that may take
            // longer than normal.
            int timeout = NISession.TimeoutMilliseconds;
            NISession.TimeoutMilliseconds = Properties.SelfTestTimeout;
            try
            {
                int code = int.Parse(GetFirstLine(Query("*TST?\n")), NumberStyles.Integer, CultureInfo.InvariantCulture);
                // Code 0 counts as passed; any other code is returned as failed, with that code.
                return new SelfTestResult(code, code == 0 ? "Self test passed" : "Self test failed");
            }
            finally
            {
                // Restored in finally, so a timeout or parse error during the test leaves the
                // normal timeout in place.
                NISession.TimeoutMilliseconds = timeout;
            }
        }

        #endregion

        #region Services and lifetime

        public void AddService(Type identifier, object serviceProvider)
        {
            _services[identifier] = serviceProvider;
        }

        public object GetService(Type identifier)
        {
            object service;
            // A type that was never registered yields null rather than an exception.
            _services.TryGetValue(identifier, out service);
            return service;
        }

        public void Close()
        {
            if (NISession != null)
            {
                NISession.Close();
                // Set to null so that a second Close or Dispose does nothing, and CheckStatus then
                // skips its I/O.
                NISession = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        #endregion
    }
}
