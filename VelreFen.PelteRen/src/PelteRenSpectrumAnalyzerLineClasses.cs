using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    ///  Describes an spectrum analyzer line within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLine : IPelteRenSpectrumAnalyzerLine, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  ///  Gets the Display interface
	  /// </summary>
	  public IPelteRenSpectrumAnalyzerLineDisplay Display
	  {
		get
		{
		    // Lazy creation means the Display handle is built only on first access, and later
		    // reads return that same cached instance. The child gets this line as its parent and
		    // shares the same Core, so its attribute calls resolve against this line's
		    // repeated-capability key.
		    if (null == this._pelteRenSpectrumAnalyzerLineDisplay)
            {
                this._pelteRenSpectrumAnalyzerLineDisplay = new PelteRenSpectrumAnalyzerLineDisplay(this, this.Core);
            }
            return this._pelteRenSpectrumAnalyzerLineDisplay;
		}
	  }
	  private IPelteRenSpectrumAnalyzerLineDisplay _pelteRenSpectrumAnalyzerLineDisplay = null;


	  /// <summary>
	  ///  Gets the Frequency interface
	  /// </summary>
	  public IPelteRenSpectrumAnalyzerLineFrequency Frequency
	  {
		get
		{
		    // This has the same lazy pattern as Display. The Frequency handle is created once with
		    // this line as its parent, and the cached instance is reused after that.
		    if (null == this._pelteRenSpectrumAnalyzerLineFrequency)
            {
                this._pelteRenSpectrumAnalyzerLineFrequency = new PelteRenSpectrumAnalyzerLineFrequency(this, this.Core);
            }
            return this._pelteRenSpectrumAnalyzerLineFrequency;
		}
	  }
	  private IPelteRenSpectrumAnalyzerLineFrequency _pelteRenSpectrumAnalyzerLineFrequency = null;


	  /// <summary>
	  ///  Gets the Time interface
	  /// </summary>
	  public IPelteRenSpectrumAnalyzerLineTime Time
	  {
		get
		{
		    // This has the same lazy pattern as Display. The Time handle is created once with this
		    // line as its parent, and the cached instance is reused after that.
		    if (null == this._pelteRenSpectrumAnalyzerLineTime)
            {
                this._pelteRenSpectrumAnalyzerLineTime = new PelteRenSpectrumAnalyzerLineTime(this, this.Core);
            }
            return this._pelteRenSpectrumAnalyzerLineTime;
		}
	  }
	  private IPelteRenSpectrumAnalyzerLineTime _pelteRenSpectrumAnalyzerLineTime = null;


	  /// <summary>
	  ///  Gets the Threshold interface
	  /// </summary>
	  public IPelteRenSpectrumAnalyzerLineThreshold Threshold
	  {
		get
		{
		    // This has the same lazy pattern as Display. The Threshold handle is created once with
		    // this line as its parent, and the cached instance is reused after that.
		    if (null == this._pelteRenSpectrumAnalyzerLineThreshold)
            {
                this._pelteRenSpectrumAnalyzerLineThreshold = new PelteRenSpectrumAnalyzerLineThreshold(this, this.Core);
            }
            return this._pelteRenSpectrumAnalyzerLineThreshold;
		}
	  }
	  private IPelteRenSpectrumAnalyzerLineThreshold _pelteRenSpectrumAnalyzerLineThreshold = null;

        /// <summary>
        ///  Gets or sets the parent object for this specific repeated capability instance
        /// </summary>
        public IRCValue Parent { get; set;}

        /// <summary>
        ///  Gets or sets the name of this repeated capability instance
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        ///  Gets or sets the key of this repeated capability instance
        /// </summary>
        public string RCKey { get; set; }
        
        /// <summary>
        ///  Gets a reference to the core engine
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the name of the specific repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Name returns RCKey, not RCName. RCName is the collection name, and RCKey
                // identifies this particular instance.
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerLine(IRCValue parent, Core core)
        {
            // Core must be set before any property is used, because every getter and setter
            // dereferences it.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerLine Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerLine(parent, core);
        }
        #endregion
    }
    
    /// <summary>
    ///  Describes an spectrum analyzer limit lower within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLimitLower : IPelteRenSpectrumAnalyzerLimitLower, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  /// The lower limit line uses the consecutive attribute numbers 1150569 to 1150575, in the
	  /// order Enabled, Scaling, Spacing, Margin, Threshold, Offset, Shift. The upper limit line
	  /// uses the same order starting at 1150576.
	  /// </summary>
	  public bool Enabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_STATE, value);
		}
	  }


	  /// <summary>
	  /// The enum travels to the core as an int. A C# cast from int to an enum does no range check,
	  /// so an int with no matching AbsRel member comes back as an unnamed enum value rather than
	  /// an error.
	  /// </summary>
	  public AbsRel Scaling
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_SCALING, out value);
            return (AbsRel)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_SCALING, (int)value);
		}
	  }


	  /// <summary>
	  /// LinLog is stored as an int in the same way as Scaling. The getter casts it back without
	  /// validating it.
	  /// </summary>
	  public LinLog Spacing
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_SPACING, out value);
            return (LinLog)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_SPACING, (int)value);
		}
	  }


	  public double Margin
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_MARGIN, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_MARGIN, value);
		}
	  }


	  public double Threshold
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_THRESHOLD, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_THRESHOLD, value);
		}
	  }


	  public double Offset
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_OFFSET, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_OFFSET, value);
		}
	  }


	  /// <summary>
	  /// Shift is write-only, so no getter exists and the applied shift cannot be read back through
	  /// this property.
	  /// </summary>
	  public double Shift
	  {
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_LOWER_SHIFT, value);
		}
	  }

        /// <summary>
        ///  Gets or sets the parent object for this specific repeated capability instance
        /// </summary>
        public IRCValue Parent { get; set;}

        /// <summary>
        ///  Gets or sets the name of this repeated capability instance
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        ///  Gets or sets the key of this repeated capability instance
        /// </summary>
        public string RCKey { get; set; }
        
        /// <summary>
        ///  Gets a reference to the core engine
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the name of the specific repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerLimitLower(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerLimitLower Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerLimitLower(parent, core);
        }
        #endregion
    }
    
    /// <summary>
    ///  Describes an spectrum analyzer limit upper within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLimitUpper : IPelteRenSpectrumAnalyzerLimitUpper, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  /// The upper limit line mirrors the lower one at attribute numbers 1150576 to 1150582. Keep
	  /// the two classes in step when adding a property.
	  /// </summary>
	  public bool Enabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_STATE, value);
		}
	  }


	  /// <summary>
	  /// The enum is stored as an int. The cast back to AbsRel does not validate the value.
	  /// </summary>
	  public AbsRel Scaling
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_SCALING, out value);
            return (AbsRel)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_SCALING, (int)value);
		}
	  }


	  public LinLog Spacing
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_SPACING, out value);
            return (LinLog)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_SPACING, (int)value);
		}
	  }


	  public double Margin
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_MARGIN, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_MARGIN, value);
		}
	  }


	  public double Threshold
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_THRESHOLD, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_THRESHOLD, value);
		}
	  }


	  public double Offset
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_OFFSET, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_OFFSET, value);
		}
	  }


	  /// <summary>
	  /// Shift is write-only here as well, as it is on the lower limit line.
	  /// </summary>
	  public double Shift
	  {
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UPPER_SHIFT, value);
		}
	  }

        /// <summary>
        ///  Gets or sets the parent object for this specific repeated capability instance
        /// </summary>
        public IRCValue Parent { get; set;}

        /// <summary>
        ///  Gets or sets the name of this repeated capability instance
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        ///  Gets or sets the key of this repeated capability instance
        /// </summary>
        public string RCKey { get; set; }
        
        /// <summary>
        ///  Gets a reference to the core engine
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the name of the specific repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerLimitUpper(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerLimitUpper Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerLimitUpper(parent, core);
        }
        #endregion
    }
    
    /// <summary>
    ///  Describes an spectrum analyzer line display within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLineDisplay : IPelteRenSpectrumAnalyzerLineDisplay, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  /// The display line uses attribute numbers 1150585 and 1150586. The frequency, time and
	  /// threshold lines use neighbouring pairs, so each pair must stay distinct.
	  /// </summary>
	  public bool Enabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DLINE_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DLINE_STATE, value);
		}
	  }


	  public double Position
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DLINE_POSITION, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DLINE_POSITION, value);
		}
	  }

        /// <summary>
        ///  Gets or sets the parent object for this specific repeated capability instance
        /// </summary>
        public IRCValue Parent { get; set;}

        /// <summary>
        ///  Gets or sets the name of this repeated capability instance
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        ///  Gets or sets the key of this repeated capability instance
        /// </summary>
        public string RCKey { get; set; }
        
        /// <summary>
        ///  Gets a reference to the core engine
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the name of the specific repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerLineDisplay(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerLineDisplay Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerLineDisplay(parent, core);
        }
        #endregion
    }
    
    /// <summary>
    ///  Describes an spectrum analyzer line frequency within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLineFrequency : IPelteRenSpectrumAnalyzerLineFrequency, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  /// The frequency line uses the attribute pair 1150587 and 1150588.
	  /// </summary>
	  public bool Enabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FLINE_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FLINE_STATE, value);
		}
	  }


	  public double Position
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FLINE_POSITION, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FLINE_POSITION, value);
		}
	  }

        /// <summary>
        ///  Gets or sets the parent object for this specific repeated capability instance
        /// </summary>
        public IRCValue Parent { get; set;}

        /// <summary>
        ///  Gets or sets the name of this repeated capability instance
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        ///  Gets or sets the key of this repeated capability instance
        /// </summary>
        public string RCKey { get; set; }
        
        /// <summary>
        ///  Gets a reference to the core engine
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the name of the specific repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerLineFrequency(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerLineFrequency Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerLineFrequency(parent, core);
        }
        #endregion
    }
    
    /// <summary>
    ///  Describes an spectrum analyzer line time within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLineTime : IPelteRenSpectrumAnalyzerLineTime, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  /// The time line uses the attribute pair 1150589 and 1150590.
	  /// </summary>
	  public bool Enabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TLINE_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TLINE_STATE, value);
		}
	  }


	  public double Position
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TLINE_POSITION, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TLINE_POSITION, value);
		}
	  }

        /// <summary>
        ///  Gets or sets the parent object for this specific repeated capability instance
        /// </summary>
        public IRCValue Parent { get; set;}

        /// <summary>
        ///  Gets or sets the name of this repeated capability instance
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        ///  Gets or sets the key of this repeated capability instance
        /// </summary>
        public string RCKey { get; set; }
        
        /// <summary>
        ///  Gets a reference to the core engine
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the name of the specific repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerLineTime(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerLineTime Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerLineTime(parent, core);
        }
        #endregion
    }
    
    /// <summary>
    ///  Describes an spectrum analyzer line threshold within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLineThreshold : IPelteRenSpectrumAnalyzerLineThreshold, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  /// The threshold line uses the attribute pair 1150583 and 1150584, which precedes the display
	  /// line pair in numbering even though this class is declared last.
	  /// </summary>
	  public bool Enabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_THRLINE_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_THRLINE_STATE, value);
		}
	  }


	  public double Position
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_THRLINE_POSITION, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_THRLINE_POSITION, value);
		}
	  }

        /// <summary>
        ///  Gets or sets the parent object for this specific repeated capability instance
        /// </summary>
        public IRCValue Parent { get; set;}

        /// <summary>
        ///  Gets or sets the name of this repeated capability instance
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        ///  Gets or sets the key of this repeated capability instance
        /// </summary>
        public string RCKey { get; set; }
        
        /// <summary>
        ///  Gets a reference to the core engine
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the name of the specific repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerLineThreshold(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerLineThreshold Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerLineThreshold(parent, core);
        }
        #endregion
    }
}
