/*
 * Exposes the display settings of the instrument and one zoom window of that display. Most
 * properties are thin wrappers that read or write one instrument attribute through
 * Core.GetAttribute and Core.SetAttribute, passing the current object as the repeated-capability
 * context. Layout and Color child objects are created on first access and cached, while the
 * ZoomWindow and Subwindow collections are built once in the display constructor. SelectWindow and
 * the two zoom-area methods bypass the attribute layer. They format a raw command, send it with
 * Core.Write and then call Core.CheckStatus, and they do nothing while Core.Simulating() is true.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    ///  Describes an spectrum analyzer display within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerDisplay : IPelteRenSpectrumAnalyzerDisplay, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  ///  Gets the Layout interface
	  /// </summary>
	  public IPelteRenSpectrumAnalyzerDisplayLayout Layout
	  {
		// The layout object is built on the first read and stored in the backing field, so later
		// reads return the same instance. It receives this display as its parent and the shared
		// Core.
		get
		{
		    if (null == this._pelteRenSpectrumAnalyzerDisplayLayout)
            {
                this._pelteRenSpectrumAnalyzerDisplayLayout = new PelteRenSpectrumAnalyzerDisplayLayout(this, this.Core);
            }
            return this._pelteRenSpectrumAnalyzerDisplayLayout;
		}
	  }
	  /// <summary>
	  /// Backing field for Layout; it stays null until the Layout getter first runs.
	  /// </summary>
	  private IPelteRenSpectrumAnalyzerDisplayLayout _pelteRenSpectrumAnalyzerDisplayLayout = null;


	  /// <summary>
	  ///  Gets the Color interface
	  /// </summary>
	  public IPelteRenSpectrumAnalyzerDisplayColor Color
	  {
		// Uses the same lazy pattern as Layout: the color object is created once, with this
		// display as parent, then reused.
		get
		{
		    if (null == this._pelteRenSpectrumAnalyzerDisplayColor)
            {
                this._pelteRenSpectrumAnalyzerDisplayColor = new PelteRenSpectrumAnalyzerDisplayColor(this, this.Core);
            }
            return this._pelteRenSpectrumAnalyzerDisplayColor;
		}
	  }
	  private IPelteRenSpectrumAnalyzerDisplayColor _pelteRenSpectrumAnalyzerDisplayColor = null;


	  public double ReferenceValue
	  {
		get
		{
            double value;
            // The out parameter selects the double overload of GetAttribute, and this instance is
            // passed as the context the attribute is read for.
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_REF_VALUE, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_REF_VALUE, value);
		}
	  }


	  public double ReferencePosition
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_REF_POSITION, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_REF_POSITION, value);
		}
	  }


	  /// <summary>
	  /// Boolean attributes like this one use the bool overloads of GetAttribute and SetAttribute,
	  /// so the value is never converted here.
	  /// </summary>
	  public bool FrontPanelKeys
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_FP_KEYS, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_FP_KEYS, value);
		}
	  }


	  public bool ChannelBarEnabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_CHANNEL_BAR_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_CHANNEL_BAR_STATE, value);
		}
	  }


	  public bool MultiViewEnabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_MULTIVIEW_ENABLED, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_MULTIVIEW_ENABLED, value);
		}
	  }


	  public bool FrequencyEnabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_FREQ_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_FREQ_STATE, value);
		}
	  }


	  public bool LogoEnabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_LOGO_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_LOGO_STATE, value);
		}
	  }


	  public bool TimeEnabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_TIME_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_TIME_STATE, value);
		}
	  }


	  /// <summary>
	  /// The string is read and written unchanged; any length or character limits are left to Core
	  /// and the instrument.
	  /// </summary>
	  public string Comment
	  {
		get
		{
            string value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_COMMENT, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_COMMENT, value);
		}
	  }


	  public bool CommentEnabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_COMMENT_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_COMMENT_STATE, value);
		}
	  }


	  /// <summary>
	  /// The attribute is carried as an int and cast to the enum in both directions. C# does not
	  /// check the cast, so an int with no named member still comes back as a DisplayFormat value.
	  /// </summary>
	  public DisplayFormat DisplayFormat
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_FORMAT, out value);
            return (DisplayFormat)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_FORMAT, (int)value);
		}
	  }


	  /// <summary>
	  /// Same int-to-enum round trip as DisplayFormat, applied to the window size attribute.
	  /// </summary>
	  public DISPSizeWindow WindowSize
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_WINDOW_SIZE, out value);
            return (DISPSizeWindow)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_WINDOW_SIZE, (int)value);
		}
	  }


	  /// <summary>
	  /// Passed through as a double with no range check; out-of-range values are left for Core or
	  /// the instrument to reject.
	  /// </summary>
	  public double LogRange
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_LOG_RANGE, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_LOG_RANGE, value);
		}
	  }


	  public AbsRel AmplitudeGridMode
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_AMPLITUDE_GRID_MODE, out value);
            return (AbsRel)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_AMPLITUDE_GRID_MODE, (int)value);
		}
	  }


	  /// <summary>
	  /// A plain bool attribute. Setting it only writes the attribute; nothing else in this class
	  /// reacts to the change.
	  /// </summary>
	  public bool Update
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_UPDATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_UPDATE, value);
		}
	  }


	  /// <summary>
	  /// Read-only, because there is no setter. The value is the int attribute returned by Core for
	  /// this display.
	  /// </summary>
	  public int SelectSubwindow
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_SELECT_SUBWINDOW, out value);
            return value;
		}
	  }


	  public PowerUnit PowerUnit
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_UNIT_POWER, out value);
            return (PowerUnit)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_UNIT_POWER, (int)value);
		}
	  }

	  /// <summary>
	  /// Runs the action by setting the attribute with no payload. The cast to string makes the
	  /// call pick the string overload of SetAttribute, since a bare null would be ambiguous
	  /// between overloads.
	  /// </summary>
	  public void AutoScaling()
	  {
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_TRACE_Y_AUTO, (string)null);
	  }


	  public double YAxisScaling
	  {
		get
		{
            double value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_Y_AXIS_SCALING, out value);
            return value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_Y_AXIS_SCALING, value);
		}
	  }


	  public bool ReferenceValueAuto
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_REF_VALUE_AUTO, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_REF_VALUE_AUTO, value);
		}
	  }


	  public bool DisplayInputState
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_INPUT_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_INPUT_STATE, value);
		}
	  }


	  public bool StatusBar
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_STATUS_BAR, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_STATUS_BAR, value);
		}
	  }


	  public bool SoftkeyBar
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_SOFTKEY_BAR, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_SOFTKEY_BAR, value);
		}
	  }


	  public bool ToolBar
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_TOOL_BAR, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_TOOL_BAR, value);
		}
	  }


	  public TouchscreenDisplay TouchscreenEnabled
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_TOUCHSCREEN_STATE, out value);
            return (TouchscreenDisplay)value;
		}
		set
		{
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_TOUCHSCREEN_STATE, (int)value);
		}
	  }


	  /// <summary>
	  /// The attribute arrives as object and is cast to a read-only string collection. A null
	  /// result passes through as null, and any other runtime type makes the cast throw
	  /// InvalidCastException.
	  /// </summary>
	  public System.Collections.ObjectModel.ReadOnlyCollection<String> ThemeCatalog
	  {
		get
		{
		    object value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_THEME_CATALOG, out value);
            return (System.Collections.ObjectModel.ReadOnlyCollection<String>)value;
		}
	  }


	  /// <summary>
	  /// Takes a theme name as a string; the list read from ThemeCatalog is not checked against it
	  /// here.
	  /// </summary>
	  public string SelectTheme
	  {
		get
		{
            string value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_SELECT_THEME, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISP_SELECT_THEME, value);
		}
	  }


	  public bool MarkerInfo
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_MARKER_INFO, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_MARKER_INFO, value);
		}
	  }


	  public bool ZoomEnabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_ZOOM_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_ZOOM_STATE, value);
		}
	  }


	  public bool DisplayConductances
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_CONDUCTANCES, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_CONDUCTANCES, value);
		}
	  }


	  /// <summary>
	  /// Read-only query with no setter; it returns the int attribute as delivered by Core.
	  /// </summary>
	  public int ActiveMeasWindow
	  {
		get
		{
            int value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_ACTIVE_MEASUREMENT_WINDOW, out value);
            return value;
		}
	  }


	  /// <summary>
      ///  Returns the collection of  repeated capability instances.
      /// </summary>
	  public RC<IPelteRenSpectrumAnalyzerDisplayZoomWindow> ZoomWindow { get; private set; }

	  /// <summary>
      ///  Returns the collection of  repeated capability instances.
      /// </summary>
	  public RC<IPelteRenSpectrumAnalyzerDisplaySubwindow> Subwindow { get; private set; }

	  /// <summary>
	  /// Builds the window number into the command text. For example, window 2 gives
	  /// "DISP:WIND2:SEL\n". Invariant culture keeps the number format independent of the machine
	  /// locale. CheckStatus runs right after the write, so whatever it reports follows this
	  /// command.
	  /// </summary>
	  public void SelectWindow(int window)
	  {
	       // In simulation neither the write nor the status check happens, so the call has no
	       // effect at all.
	       if (!Core.Simulating())
            {
                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "DISP:WIND{0}:SEL\n", window));
                Core.CheckStatus();
            }
        
	  }

	  /// <summary>
	  /// The parameters arrive as x1, x2, y1, y2, but the command lists them as x1, y1, x2, y2. For
	  /// example, (true, 10, 90, 20, 80) sends "DISP:WIND:ZOOM:AREA 10,20,90,80". Invariant culture
	  /// makes fractional coordinates use a dot as the decimal separator.
	  /// </summary>
	  public void ConfigureZoomArea(bool enabled, double x1, double x2, double y1, double y2)
	  {
	       if (!Core.Simulating())
            {
                // The zoom state is set through the attribute path before any area is sent. When
                // enabled is false, only this state change is made and no area command is written.
                ZoomEnabled = enabled;
                if (enabled)
                {
                    Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "DISP:WIND:ZOOM:AREA {0},{1},{2},{3}\n", x1, y1, x2, y2));
                    Core.CheckStatus();
                }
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
            // Name is simply RCKey, so it stays null until RCKey has been assigned on this
            // instance.
            get
            {
                return RCKey;
            }
        }

        #region "FACADE"

        /// <summary>
        ///  Constructor. For internal use only.
        ///  </summary>
        internal PelteRenSpectrumAnalyzerDisplay(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each collection is given its label, this display as parent, the element factory
            // method and the shared core. Both collections exist once construction finishes, so
            // the ZoomWindow and Subwindow properties are never null afterwards.
            ZoomWindow = new RC<IPelteRenSpectrumAnalyzerDisplayZoomWindow>("ZoomWindow", this, PelteRenSpectrumAnalyzerDisplayZoomWindow.Create, core);
            Subwindow = new RC<IPelteRenSpectrumAnalyzerDisplaySubwindow>("Subwindow", this, PelteRenSpectrumAnalyzerDisplaySubwindow.Create, core);
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerDisplay Create(IRCValue parent, Core core)
        {
            // Has the same (IRCValue, Core) signature as the factory methods passed to the RC
            // collections in the constructor.
            return new PelteRenSpectrumAnalyzerDisplay(parent, core);
        }
        #endregion
    }
    
    /// <summary>
    ///  Describes an spectrum analyzer display zoom window within an IVI-COM driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerDisplayZoomWindow : IPelteRenSpectrumAnalyzerDisplayZoomWindow, IRCValue, IIviRepeatedCapabilityIdentification
    {
	  /// <summary>
	  /// Reads and writes the zoom state attribute with this zoom window as context, so the state
	  /// belongs to this instance rather than to the whole display.
	  /// </summary>
	  public bool Enabled
	  {
		get
		{
            bool value;
            Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_MULTIPLE_ZOOM_STATE, out value);
            return value;
		}
		set
		{
	        Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_MULTIPLE_ZOOM_STATE, value);
		}
	  }


	  /// <summary>
	  /// The window index comes from Core.RCManager.GetValue using this instance's RCName and
	  /// RCKey. If that value is 3, then (true, 0, 0, 50, 50) sends "DISP:WIND:ZOOM:MULT3:AREA
	  /// 0,0,50,50". Here the coordinates are integers and are written in the same order as the
	  /// parameters.
	  /// </summary>
	  public void ConfigureMultipleZoomArea(bool enabled, int x1, int y1, int x2, int y2)
	  {
	       // As with the display-level methods, simulation skips both the state change and the
	       // area command.
	       if (!Core.Simulating())
            {
                // The Enabled property is set first, through the attribute path. A false value
                // stops after this step, so no area command is written.
                Enabled = enabled;
                if (enabled)
                {
                    Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "DISP:WIND:ZOOM:MULT{0}:AREA {1},{2},{3},{4}\n", Core.RCManager.GetValue(RCName, RCKey), x1, y1, x2, y2));
                    Core.CheckStatus();
                }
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
        internal PelteRenSpectrumAnalyzerDisplayZoomWindow(IRCValue parent, Core core)
        {
            // RCName and RCKey are not set here. ConfigureMultipleZoomArea and Name both depend on
            // them being assigned before use.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates an instance of the specific repeated capability class. For internal use only.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerDisplayZoomWindow Create(IRCValue parent, Core core)
        {
            // This is the factory handed to the ZoomWindow collection in the
            // PelteRenSpectrumAnalyzerDisplay constructor.
            return new PelteRenSpectrumAnalyzerDisplayZoomWindow(parent, core);
        }
        #endregion
    }
}
