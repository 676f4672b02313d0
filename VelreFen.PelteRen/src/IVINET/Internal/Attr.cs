// Written for this project from its callers: the attribute, range-table and repeated-capability value types
// of the older framework generation that part 001 uses (CoreEx callbacks, driver classes, Errors.cs).
namespace IVINET.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Ivi.Driver;

    /// <summary>
    /// The access of an attribute as stored in Attr.access: Access plus AccessNone, for an attribute whose
    /// command is a complete query already (it is sent without an added "?").
    /// </summary>
    internal enum AccessKind
    {
        ReadOnly = Access.ReadOnly,
        WriteOnly = Access.WriteOnly,
        ReadWrite = Access.ReadWrite,
        AccessNone
    }

    /// <summary>Range-table kinds named by what they do for the quoted-value callbacks.</summary>
    internal static class RangeKind
    {
        /// <summary>A table that maps driver values to command tokens and back.</summary>
        public const RangeTableType Command = RangeTableType.STRING_TO_INT;
    }

    /// <summary>The repeated-capability values of one call, e.g. Window "Win1" -> "1".</summary>
    internal class RCItemCollection : List<RCItem>
    {
    }

    /// <summary>Base of the generated table of attribute ids (InstrAttributes).</summary>
    internal class CoreAttributes
    {
    }

    /// <summary>
    /// One attribute of the engine: its SCPI header (with {RepCap} placeholders), type, access, flags,
    /// optional range table and callbacks, and the cached value.
    /// </summary>
    internal class Attr
    {
        public long id;
        public string name;
        public DataType dataType;
        public int access;
        public Flags flags;
        public string command;
        public RangeTable rangeTable;
        public ReadDelegate ReadCallback;
        public WriteDelegate WriteCallback;
        public ToStringDelegate ToStringCallback;
        public FromStringDelegate FromStringCallback;
        internal object cacheValue;
        internal bool cacheValid;

        public Attr(long id, string name, DataType dataType, Access access, string command, RangeTable rangeTable = null, Flags flags = Flags.RS_VAL_NONE)
            : this(id, name, dataType, (AccessKind)access, command, rangeTable, flags)
        {
        }

        public Attr(long id, string name, DataType dataType, AccessKind access, string command, RangeTable rangeTable = null, Flags flags = Flags.RS_VAL_NONE)
        {
            this.id = id;
            this.name = name;
            this.dataType = dataType;
            this.access = (int)access;
            this.command = command;
            this.rangeTable = rangeTable;
            this.flags = flags;
        }

        /// <summary>The command with every {Name} placeholder replaced by the value of its repeated capability.</summary>
        public string BuildCommandString(RCItemCollection rcValues)
        {
            string cmd = command ?? string.Empty;
            if (rcValues != null)
            {
                foreach (RCItem item in rcValues)
                {
                    cmd = item.ReplaceCmd(cmd);
                }
            }
            return cmd;
        }
    }

    /// <summary>One entry of a range table: a driver value and its command token, or a min/max range.</summary>
    internal class RangeValue
    {
        public object value;
        public double min;
        public double max;
        public string cmdString;
    }

    /// <summary>
    /// Discrete (and STRING_TO_INT) tables map driver values (enum members or ints) to command tokens;
    /// ranged and coerced tables hold the limits the range check applies.
    /// </summary>
    internal class RangeTable
    {
        public RangeTableType type;
        public List<RangeValue> rangeValues = new List<RangeValue>();

        public RangeTable(RangeTableType type)
        {
            this.type = type;
        }

        internal bool IsDiscrete
        {
            get { return type == RangeTableType.Discrete || type == RangeTableType.STRING_TO_INT; }
        }

        public void Add(object value, string command)
        {
            rangeValues.Add(new RangeValue { value = value, cmdString = command });
        }

        public void Add(double min, double max)
        {
            rangeValues.Add(new RangeValue { min = min, max = max });
        }

        /// <summary>Every member of enumType with its name in upper case, except the (member, "TOKEN") pairs given.</summary>
        public static RangeTable FromEnum(Type enumType, params object[] memberAndToken)
        {
            var table = new RangeTable(RangeTableType.Discrete);
            foreach (object member in Enum.GetValues(enumType))
            {
                string token = member.ToString().ToUpperInvariant();
                for (int i = 0; i + 1 < memberAndToken.Length; i += 2)
                {
                    if (SameValue(memberAndToken[i], member))
                    {
                        token = (string)memberAndToken[i + 1];
                    }
                }
                table.Add(member, token);
            }
            return table;
        }

        public string GetCommand(Attr attr, object value)
        {
            foreach (RangeValue entry in rangeValues)
            {
                if (entry.cmdString != null && SameValue(entry.value, value))
                {
                    return entry.cmdString;
                }
            }
            throw new ValueNotSupportedException(attr == null ? "value" : attr.name, Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>The driver value (an int for enum entries) of a command token, compared without case.</summary>
        public object GetValue(Attr attr, string command)
        {
            string token = command.Trim().Trim('\'', '"');
            foreach (RangeValue entry in rangeValues)
            {
                if (entry.cmdString != null && string.Equals(entry.cmdString, token, StringComparison.OrdinalIgnoreCase))
                {
                    return entry.value is Enum ? Convert.ToInt32(entry.value, CultureInfo.InvariantCulture) : entry.value;
                }
            }
            throw new UnexpectedResponseException((attr == null ? "" : attr.name + ": ") + "unexpected response '" + command + "'");
        }

        /// <summary>Throws when value is not in the table (discrete) or outside every range (ranged, coerced).</summary>
        internal void CheckRange(Attr attr, object value)
        {
            if (IsDiscrete)
            {
                GetCommand(attr, value);
                return;
            }
            if (rangeValues.Count == 0 || value == null)
            {
                return;
            }
            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (!rangeValues.Any(r => number >= r.min && number <= r.max))
            {
                throw new OutOfRangeException(attr.name, number.ToString(CultureInfo.InvariantCulture),
                    string.Join(", ", rangeValues.Select(r => r.min.ToString(CultureInfo.InvariantCulture) + " .. " + r.max.ToString(CultureInfo.InvariantCulture))));
            }
        }

        private static bool SameValue(object a, object b)
        {
            if (a == null || b == null)
            {
                return a == b;
            }
            if (IsIntegral(a) && IsIntegral(b))
            {
                return Convert.ToInt64(a, CultureInfo.InvariantCulture) == Convert.ToInt64(b, CultureInfo.InvariantCulture);
            }
            if (a is string || b is string)
            {
                return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            }
            return Convert.ToDouble(a, CultureInfo.InvariantCulture) == Convert.ToDouble(b, CultureInfo.InvariantCulture);
        }

        private static bool IsIntegral(object o)
        {
            return o is Enum || o is int || o is long || o is short || o is byte || o is uint || o is ulong || o is ushort || o is sbyte;
        }
    }
}
