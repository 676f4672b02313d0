using System;
using System.Globalization;
using System.Linq;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixLimit : IPelleRixLimit, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The Lower child is created on first access and then reused. It shares this instance as
        /// its parent.
        /// </summary>
        private IPelleRixLimitLower _pelleRixLimitLower = null;
        /// <summary>
        /// Gets the lower IPelleRixLimitLower.
        /// </summary>
        public IPelleRixLimitLower Lower
        {
            // The ??= pattern creates the child only once per instance. It is not synchronized
            // across threads.
            get { return _pelleRixLimitLower ?? (_pelleRixLimitLower = new PelleRixLimitLower(this, Core)); }
        }

        private IPelleRixLimitUpper _pelleRixLimitUpper = null;
        /// <summary>
        /// Gets the upper IPelleRixLimitUpper.
        /// </summary>
        public IPelleRixLimitUpper Upper
        {
            // Upper is lazily created the same way as Lower.
            get { return _pelleRixLimitUpper ?? (_pelleRixLimitUpper = new PelleRixLimitUpper(this, Core)); }
        }

        /// <summary>
        /// Gets the attribute Limit. This command switches on the selected limit..
        /// </summary>
        public bool Enabled
        {
            // The enable flag (139) is separate from defining the line's shape.
            get { return Core.GetAttributeBoolean(this, 139L); }
            set { Core.SetAttributeBoolean(this, 139L,  value); }
        }
        /// <summary>
        /// Gets the attribute X Unit. This command defines the horizontal unit (x axis) of the limit located and/or displayed..
        /// </summary>
        public LimitXUnit HorizontalUnit
        {
            // The horizontal unit is read-only here. It is set only through DefineLimitLineShape.
            get { return Core.GetAttributeEnum<LimitXUnit>(this, 140L); }
        }
        /// <summary>
        /// Gets the attribute Y Unit. This command defines the vertical unit (y axis) of the limit located and/or displayed..
        /// </summary>
        public LimitYUnit VerticalUnit
        {
            // The vertical unit is read-only and is likewise set only through
            // DefineLimitLineShape.
            get { return Core.GetAttributeEnum<LimitYUnit>(this, 141L); }
        }
        /// <summary>
        /// Gets the attribute Beep if Failed. This command switches the beep (sound) on a limit violation on or off.
        /// </summary>
        public bool LimitLineAudioBeep
        {
            get { return Core.GetAttributeBoolean(this, 142L); }
            set { Core.SetAttributeBoolean(this, 142L,  value); }
        }
        /// <summary>
        /// Gets the attribute Comment. This command queries the description of the limit line. (You cannot set a dedicated Comment but you can query the Description by using the standurd SCPI command: :CALCulate:LIMit:DEF]...).
        /// </summary>
        public string Comment
        {
            // The comment is read-only. Its text is the description passed to
            // DefineLimitLineShape.
            get { return Core.GetAttributeString(this, 143L); }
        }
        /// <summary>
        /// Deletes the current limit line..
        /// </summary>
        public void Delete()
        {
            // Delete is an event attribute that removes the line on the instrument.
            Core.SetAttributeEvent(this, 144L);
        }
        /// <summary>
        /// Gets the attribute Check Enabled. This command defines whether the limit check is performed.
        /// </summary>
        public int LimitCheckResult
        {
            // This is returned as a raw int from attribute 145 and is not mapped to an enum.
            get { return Core.GetAttributeInt(this, 145L); }
        }

        #region Implementation of IVINET.Internal.IRepCapValue
        
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets or sets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets or sets the IVI Engine.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        #endregion

        #region Constructor

        /// <summary>
        /// This stores the engine and parent. The limit number comes from the repeated capability.
        /// </summary>
        internal PelleRixLimit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixLimit
        /// </summary>
        internal static IPelleRixLimit Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the limit node.
            return new PelleRixLimit(parent, core);
        }
        
        #endregion
        #region Additional Properties Defined by the Class.
        private string repCapLimit
        { 
            get
            {
                // The "Limit" number is resolved on each use and inserted into CALC:LIM{n}:DEF.
                var item = Core.RepCapManager.CollectRCItems(this)
                    .GetItemByName("Limit", true);
                
                return item.Value;
            }
        }

        private static string EscapeQuotes(string value)
        {
            // Single quotes are doubled so the text can sit inside a quoted SCPI string. For
            // example, it's becomes it''s. Null stays null, which formats as empty.
            return value == null ? null : value.Replace("'", "''");
        }
        
        #region Implementation of IPelleRixLimit

        /// <summary>
        /// This command allows you to create a new limit line in the measurement software..
        /// 
        /// You cannot modify existing limit lines..
        /// If you create multiple lines with the same name, the system uses only the last defined entry. All other lines with the same name are overwritten..
        /// </summary>
        /// <param name="name">Defines the Limit name and overrides the previous setting..</param>
        /// <param name="description">Defines the Limit description and overrides the previous setting.</param>
        /// <param name="xUnit">Defines the Limit x axis unit and overrides the previous setting. (0 - Frequency (Hz); 1 - Time (s); 2 - Distance (m))</param>
        /// <param name="xScale">Defines the Limit x axis units. (0 - Absolute; 1 - Relative)</param>
        /// <param name="yUnit">Defines the Limit y axis and overrides the previous setting. (0 - dB; 1 - dBm; 2 - dBmV; 3 - dBuV; 4 - Volts; 5 - Watts; 6 - dBuVm; 7 - dBuAm; 8 - V_m; 9 - W_m2; 10 - VSWR)</param>
        /// <param name="xData">Defines the x position of a limit on the x axis.</param>
        /// <param name="yData">Defines the y position of a limit on the y axis</param>
        public void DefineLimitLineShape(string name, string description, LimitXUnit xUnit, AbsoluteRelative xScale, LimitYUnit yUnit, double[] xData, double[] yData)
        {
            // Simulation sends nothing, and the arrays are not touched.
            if (Core.Simulating)
                return;
            // Converting metadata to arrays
            var xUnitArray = new[] { "HZ", "S", "M" };
            // The index order must match the LimitYUnit enum values 0 to 10 listed in the docs
            // above.
            var yUnitArray = new[] { "DB", "DBM", "DBMV", "DBUV", "V", "W", "DBUVM", "DBUAM", "V_M", "W_M2", "VSWR" };
            // The index order must match AbsoluteRelative, where 0 is ABS and 1 is REL.
            var xScaleArray = new[] { "ABS", "REL" };
            
            // Building command
            var builder = new System.Text.StringBuilder();
            // The enums are cast straight to array indexes, so values outside each array's range
            // throw IndexOutOfRangeException.
            builder.Append(string.Format("CALC:LIM{0}:DEF '{1}','{2}',{3},{4},{5}", repCapLimit, EscapeQuotes(name), EscapeQuotes(description), xUnitArray[(int)xUnit], xScaleArray[(int) xScale], yUnitArray[(int) yUnit]));
            // The loop runs over xData's length, and each point appends the pair ",x,y".
            for (int i = 0; i < xData.Length; i++)
            {
                // Invariant culture keeps '.' as the decimal separator, so a comma locale cannot
                // split a number into two values.
                builder.Append("," + xData[i].ToString(CultureInfo.InvariantCulture) + "," + yData[i].ToString(CultureInfo.InvariantCulture));
            }
            
            // Writing command
            Core.IO.Write(builder.ToString());
            // Status is checked after the write, so a rejected definition raises an error here.
            Core.CheckStatus();
        }
        
        #endregion
        #endregion
    }
}
