using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Configures the contents of the screen display. You can select which elements to show and hide, zoom, and otherwise
	/// change the screen's contents.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDisplay : ITalriNoDisplay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoDisplayLayout _talriNoDisplayLayout;
		/// <summary>
		/// Configures how windows and tabs are aligned in the display.
		/// </summary>
		public ITalriNoDisplayLayout Layout
		{
			get
			{
				return _talriNoDisplayLayout ?? (_talriNoDisplayLayout = new TalriNoDisplayLayout(this, Core));
			}
		}

		private ITalriNoDisplayColor _talriNoDisplayColor;
		/// <summary>
		/// Contains commands to configure colors displayed in the screen.
		/// </summary>
		public ITalriNoDisplayColor Color
		{
			get
			{
				return _talriNoDisplayColor ?? (_talriNoDisplayColor = new TalriNoDisplayColor(this, Core));
			}
		}

		/// <summary>
		/// Defines the value of a measurement without an external coupling device to be displayed in a diagram.
		/// </summary>
		public double ReferenceValue
		{
			get { return Core.GetAttributeDouble(this, 593); }
			set { Core.SetAttributeDouble(this, 593, value); }
		}

		/// <summary>
		/// Defines the vertical position of the reference value.
		/// </summary>
		public double ReferencePosition
		{
			get { return Core.GetAttributeDouble(this, 594); }
			set { Core.SetAttributeDouble(this, 594, value); }
		}

		/// <summary>
		/// Enables or disables the front panel keys to operate the instrument. If disabled, the front panel keys have no operation
		/// except for the PRESET key.
		/// </summary>
		public bool FrontPanelKeys
		{
			get { return Core.GetAttributeBoolean(this, 595); }
			set { Core.SetAttributeBoolean(this, 595, value); }
		}

		/// <summary>
		/// Displays the channel bar in the display.
		/// </summary>
		public bool ChannelBarEnabled
		{
			get { return Core.GetAttributeBoolean(this, 596); }
			set { Core.SetAttributeBoolean(this, 596, value); }
		}

		/// <summary>
		/// Turns the frequency display in the channel bar on and off.
		/// </summary>
		public bool FrequencyEnabled
		{
			get { return Core.GetAttributeBoolean(this, 597); }
			set { Core.SetAttributeBoolean(this, 597, value); }
		}

		/// <summary>
		/// Shows the logo in the display.
		/// </summary>
		public bool LogoEnabled
		{
			get { return Core.GetAttributeBoolean(this, 598); }
			set { Core.SetAttributeBoolean(this, 598, value); }
		}

		/// <summary>
		/// Turns the time display in the info bar on and off.
		/// </summary>
		public bool TimeEnabled
		{
			get { return Core.GetAttributeBoolean(this, 599); }
			set { Core.SetAttributeBoolean(this, 599, value); }
		}

		/// <summary>
		/// Defines a comment to be displayed in the info bar.
		/// </summary>
		public string Comment
		{
			get { return Core.GetAttributeString(this, 600); }
			set { Core.SetAttributeString(this, 600, value); }
		}

		/// <summary>
		/// Turns the comment display in the info bar on and off.
		/// </summary>
		public bool CommentEnabled
		{
			get { return Core.GetAttributeBoolean(this, 601); }
			set { Core.SetAttributeBoolean(this, 601, value); }
		}

		/// <summary>
		/// Enables or disables the power save mode. When power save mode is enabled, the instrument shuts down its internal power
		/// supplies and some peripherals after a certain period of inactivity. In power save mode, the logo is displayed and
		/// blinks slowly.
		/// </summary>
		public bool PowerSaveEnabled
		{
			get { return Core.GetAttributeBoolean(this, 602); }
			set { Core.SetAttributeBoolean(this, 602, value); }
		}

		/// <summary>
		/// Sets the time in minutes of inactivity after which the instrument switches to power save mode. If set to 0, the power save
		/// mode is disabled.
		/// </summary>
		public int PowerSaveHoldoff
		{
			get { return Core.GetAttributeInt(this, 603); }
			set { Core.SetAttributeInt(this, 603, value); }
		}

		/// <summary>
		/// Configures how the trace data is displayed.
		/// </summary>
		public DisplayFormat DisplayFormat
		{
			get { return Core.GetAttributeEnum<DisplayFormat>(this, 604); }
			set { Core.SetAttributeEnum(this, 604, value); }
		}

		/// <summary>
		/// Determines whether all windows are shown in the display or whether some are hidden. All hidden windows are shown as
		/// small icons in the result display.
		/// </summary>
		public DisplayWindowSize WindowSize
		{
			get { return Core.GetAttributeEnum<DisplayWindowSize>(this, 605); }
			set { Core.SetAttributeEnum(this, 605, value); }
		}

		/// <summary>
		/// Range is passed straight through to attribute 606 with no unit or bounds check in the
		/// driver.
		/// </summary>
		public double Range
		{
			get { return Core.GetAttributeDouble(this, 606); }
			set { Core.SetAttributeDouble(this, 606, value); }
		}

		/// <summary>
		/// Defines absolute or relative scaling for the y-axis of all diagrams in the display.
		/// </summary>
		public AbsoluteRelative AmplitudeGridMode
		{
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 607); }
			set { Core.SetAttributeEnum(this, 607, value); }
		}

		/// <summary>
		/// For single sweep mode, the display is usually disabled to minimize the sweep time. The results are evaluated completely
		/// after the sweep by performing an update of the display.
		/// </summary>
		public bool EnabledDuringSingleSweep
		{
			get { return Core.GetAttributeBoolean(this, 608); }
			set { Core.SetAttributeBoolean(this, 608, value); }
		}

		/// <summary>
		/// Updates the display contents after each sweep.
		/// </summary>
		public bool Update
		{
			get { return Core.GetAttributeBoolean(this, 609); }
			set { Core.SetAttributeBoolean(this, 609, value); }
		}

		/// <summary>
		/// Determines the unit for the power axis and the results of referenced power measurements and normalized power
		/// measurements. All other power units, for example, marker results, retain their original unit.
		/// </summary>
		public DisplayPowerUnit PowerUnit
		{
			get { return Core.GetAttributeEnum<DisplayPowerUnit>(this, 610); }
			set { Core.SetAttributeEnum(this, 610, value); }
		}

		/// <summary>
		/// Automatically adjusts the horizontal and vertical axes of all diagrams for optimal viewing.
		/// </summary>
		public void AutoScaling()
		{
			// AutoScaling sends an event attribute with no value; it starts a one-time adjustment
			// and stores no state.
			Core.SetAttributeEvent(this, 611);
		}

		/// <summary>
		/// Defines the amount of diagram values within the graphical limits of a window in the result display.
		/// </summary>
		public double YAxisScaling
		{
			get { return Core.GetAttributeDouble(this, 612); }
			set { Core.SetAttributeDouble(this, 612, value); }
		}

		/// <summary>
		/// Shows the status bar at the bottom of the screen.
		/// </summary>
		public bool StatusBar
		{
			// The holdoff is in whole minutes, and 0 turns power save off.
			get { return Core.GetAttributeBoolean(this, 613); }
			set { Core.SetAttributeBoolean(this, 613, value); }
		}

		/// <summary>
		/// Shows the softkey bar at the bottom of the screen.
		/// </summary>
		public bool SoftkeyBar
		{
			get { return Core.GetAttributeBoolean(this, 614); }
			set { Core.SetAttributeBoolean(this, 614, value); }
		}

		/// <summary>
		/// Displays the toolbars at the top and left side of the screen.
		/// </summary>
		public bool ToolBar
		{
			get { return Core.GetAttributeBoolean(this, 615); }
			set { Core.SetAttributeBoolean(this, 615, value); }
		}

		/// <summary>
		/// Switches the touch screen on or off. If the touch screen is disabled, the display is locked. All visible trace
		/// configurations and result displays are saved to file when you disable the touch screen.
		/// </summary>
		public TouchscreenDisplay TouchscreenEnabled
		{
			get { return Core.GetAttributeEnum<TouchscreenDisplay>(this, 616); }
			set { Core.SetAttributeEnum(this, 616, value); }
		}

		/// <summary>
		/// Queries a list of all available themes.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> ThemeCatalog
		{
			// The enumerable comes from Core on each get; copy it if the same list must be walked
			// twice without a second query.
			get { return Core.GetAttributeIEnumerable<string>(this, 617); }
		}

		/// <summary>
		/// Selects a theme for the appearance of the user interface.
		/// </summary>
		public string SelectTheme
		{
			get { return Core.GetAttributeString(this, 618); }
			set { Core.SetAttributeString(this, 618, value); }
		}

		/// <summary>
		/// Controls the number of rows of the marker table displayed in the screen.
		/// </summary>
		public DisplayMarkerTable MarkerTable
		{
			get { return Core.GetAttributeEnum<DisplayMarkerTable>(this, 619); }
			set { Core.SetAttributeEnum(this, 619, value); }
		}

		/// <summary>
		/// Includes additional marker properties in the marker table, for example, the Z-axis position of the marker in 3D maps.
		/// </summary>
		public bool MarkerInfo
		{
			get { return Core.GetAttributeBoolean(this, 620); }
			set { Core.SetAttributeBoolean(this, 620, value); }
		}

		/// <summary>
		/// Displays the zoom area.
		/// </summary>
		public bool ZoomEnabled
		{
			get { return Core.GetAttributeBoolean(this, 621); }
			set { Core.SetAttributeBoolean(this, 621, value); }
		}

		/// <summary>
		/// Switches to the multi tab view, displaying all tabs when the display update is off. This command works only in Overview
		/// window size.
		/// </summary>
		public bool MultiViewTabEnabled
		{
			get { return Core.GetAttributeBoolean(this, 622); }
			set { Core.SetAttributeBoolean(this, 622, value); }
		}

		/// <summary>
		/// Defines the time format for the time and date information of the instrument's real time clock.
		/// </summary>
		public DisplayTimeFormat TimeFormat
		{
			get { return Core.GetAttributeEnum<DisplayTimeFormat>(this, 623); }
			set { Core.SetAttributeEnum(this, 623, value); }
		}

		/// <summary>
		/// The groups hold this object as parent, so the window and zoom keys are resolved below
		/// this display node.
		/// </summary>
		private IVINET.Internal.RepCapGroup<ITalriNoDisplayWindow, RepCapWindow> _Window;
		/// <summary>
		/// Selects or shows results in the specified window. If no window is specified, the command applies to the active window,
		/// marked by a blue border in the screen display.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoDisplayWindow, RepCapWindow> Window { get { return _Window; } }
		private IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindow, RepCapZoomWindow> _ZoomWindow;
		/// <summary>
		/// Accesses all commands controlling zooming. Zoom configuration is done via DISPlay:WINDow:ZOOM:{AREA|MULTiple}<RepCap name="Zoom"/> ,
		/// see Chapter 2 . The actual zoom state is read with the command DISPlay[:WINDow]:ZOOM[:STATe] .
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindow, RepCapZoomWindow> ZoomWindow { get { return _ZoomWindow; } }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups are built eagerly in the constructor, so Window and ZoomWindow are never
			// null. Each group uses a Create factory to make one child per key.
			_Window = new IVINET.Internal.RepCapGroup<ITalriNoDisplayWindow, RepCapWindow>("Window", this, TalriNoDisplayWindow.Create, core);
			_ZoomWindow = new IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindow, RepCapZoomWindow>("ZoomWindow", this, TalriNoDisplayZoomWindow.Create, core);
		}

		internal static ITalriNoDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoDisplay(parent, core); }

		/// <summary>
		/// Selects or shows results in the specified window. If no window is specified, the command applies to the active window,
		/// marked by a blue border in the screen display.
		/// </summary>
		public void SelectWindow(int window)
		{
			// In simulation nothing is written and no model check is made, so the call returns
			// quietly instead of failing.
			if (Core.Simulating) return;
			// The model is checked before any I/O, so an unsupported instrument is rejected before
			// a command is sent.
			Core.CheckInstrumentModel("FSW");
			// The window number goes into the command unchecked; for example window 2 sends
			// "DISP:WIND2:SEL", and an invalid number is only caught by the status check that
			// follows.
			Core.IO.Write($"DISP:WIND{window}:SEL\n");
			// The status is checked right after the write so an instrument error surfaces here and
			// not on a later call.
			Core.CheckStatus();
		}

		/// <summary>
		/// Accesses all commands controlling zooming. Zoom configuration is done via DISPlay:WINDow:ZOOM:{AREA|MULTiple} ,
		/// see Chapter 2 . The actual zoom state is read with the command DISPlay[:WINDow]:ZOOM[:STATe] .
		/// </summary>
		public void ConfigureZoomArea(bool enabled, double x1, double x2, double y1, double y2)
		{
			// Returning early in simulation also skips setting ZoomEnabled, so simulated calls
			// change no state at all.
			if (Core.Simulating) return;
			// Zoom is switched on or off first, and the area is only sent when enabled is true;
			// when it is false the coordinates are ignored.
			ZoomEnabled = enabled;
			if (enabled) {
				// The values are sent in the order x1, y1, x2, y2, not in the order of the
				// parameters; for example x1 = 0, x2 = 100, y1 = -10, y2 = 10 gives
				// "DISP:WIND:ZOOM:AREA 0,-10,100,10". The numbers are formatted through
				// RsDrvFormat so the decimal separator does not follow the local culture.
				Core.IO.Write("DISP:WIND:ZOOM:AREA " + RsDrvFormat.ToDoubleString(x1) + "," + RsDrvFormat.ToDoubleString(y1) + "," + RsDrvFormat.ToDoubleString(x2) + "," + RsDrvFormat.ToDoubleString(y2) + "\n");
				Core.CheckStatus();
			}
		}
	}
	
	/// <summary>
	/// Configures the contents of the screen display. You can select which elements to show and hide, zoom, and otherwise
	/// change the screen's contents.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDisplayWindow : ITalriNoDisplayWindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Based on the selected result type, select specific detectors, traces, markers, and some result settings, for example,
		/// Demodulation or Display.
		/// </summary>
		public bool DisplayEnabled
		{
			get { return Core.GetAttributeBoolean(this, 624); }
			set { Core.SetAttributeBoolean(this, 624, value); }
		}

		/// <summary>
		/// Defines the size of the window in the screen display. Windows that are hidden are displayed as icons in the info bar or
		/// in the diagram area.
		/// </summary>
		public DisplayWindowSize Size
		{
			get { return Core.GetAttributeEnum<DisplayWindowSize>(this, 625); }
			set { Core.SetAttributeEnum(this, 625, value); }
		}

		/// <summary>
		/// Indicates the trace symbols right of the yaxis or below the x-axis at the intersection with the limit/threshold lines.
		/// </summary>
		public bool TraceSymbolEnabled
		{
			get { return Core.GetAttributeBoolean(this, 626); }
			set { Core.SetAttributeBoolean(this, 626, value); }
		}

		/// <summary>
		/// Enables or disables automatic scaling of traces on both the X-axis and Y-axis. When auto scaling is on, the diagram
		/// limits are modified based on the minimum and maximum values of all active, visible traces in the window, data which does
		/// not fall into the diagram area is not visible.
		/// </summary>
		public bool AutoScalingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 627); }
			set { Core.SetAttributeBoolean(this, 627, value); }
		}

		/// <summary>
		/// Enables or disables automatic scaling of the window X-Axis.
		/// </summary>
		public WindowAxisAutoScaling XAxisAutoScaling
		{
			get { return Core.GetAttributeEnum<WindowAxisAutoScaling>(this, 628); }
			set { Core.SetAttributeEnum(this, 628, value); }
		}

		/// <summary>
		/// Defines the maximum and minimum values on the X-axis.
		/// </summary>
		public double XAxisMaximum
		{
			get { return Core.GetAttributeDouble(this, 629); }
			set { Core.SetAttributeDouble(this, 629, value); }
		}

		/// <summary>
		/// Defines the maximum and minimum values on the X-axis which will be shown prior valid sweep results.
		/// </summary>
		public double XAxisMinimum
		{
			get { return Core.GetAttributeDouble(this, 630); }
			set { Core.SetAttributeDouble(this, 630, value); }
		}

		/// <summary>
		/// Defines the interval between two horizontal grid divisions in current unit on the X-axis.
		/// </summary>
		public double XAxisGridSpacing
		{
			get { return Core.GetAttributeDouble(this, 631); }
			set { Core.SetAttributeDouble(this, 631, value); }
		}

		/// <summary>
		/// Returns the unit of the window's X-axis scaling.
		/// </summary>
		public string XAxisUnit
		{
			// XAxisUnit and YAxisUnit are read-only strings reported by the instrument.
			get { return Core.GetAttributeString(this, 632); }
		}

		/// <summary>
		/// Defines the maximum and minimum values on the relative or linear Y-axis scaling which will be shown prior valid sweep
		/// results.
		/// </summary>
		public double YAxisScaleMin
		{
			get { return Core.GetAttributeDouble(this, 633); }
			set { Core.SetAttributeDouble(this, 633, value); }
		}

		/// <summary>
		/// Defines the maximum and minimum values on the relative or linear Y-axis scaling which will be shown prior valid sweep
		/// results.
		/// </summary>
		public double YAxisScaleMax
		{
			get { return Core.GetAttributeDouble(this, 634); }
			set { Core.SetAttributeDouble(this, 634, value); }
		}

		/// <summary>
		/// Enables or disables automatic scaling of the dBm Y-axis scaling which is the default for spectrum measurements.
		/// </summary>
		public WindowAxisAutoScaling YAxisAutoScaling
		{
			get { return Core.GetAttributeEnum<WindowAxisAutoScaling>(this, 635); }
			set { Core.SetAttributeEnum(this, 635, value); }
		}

		/// <summary>
		/// Defines the maximum and minimum values on the dBm Y-axis scaling which will be shown prior valid sweep results.
		/// </summary>
		public double YAxisMaximum
		{
			get { return Core.GetAttributeDouble(this, 636); }
			set { Core.SetAttributeDouble(this, 636, value); }
		}

		/// <summary>
		/// Defines the maximum and minimum values on the dBm Y-axis scaling which will be shown prior valid sweep results.
		/// </summary>
		public double YAxisMinimum
		{
			get { return Core.GetAttributeDouble(this, 637); }
			set { Core.SetAttributeDouble(this, 637, value); }
		}

		/// <summary>
		/// Defines the interval between two horizontal grid divisions in current unit on the dBm Y-axis.
		/// </summary>
		public double YAxisGridSpacing
		{
			get { return Core.GetAttributeDouble(this, 638); }
			set { Core.SetAttributeDouble(this, 638, value); }
		}

		/// <summary>
		/// Returns the unit of the window's Y-axis scaling.
		/// </summary>
		public string YAxisUnit
		{
			get { return Core.GetAttributeString(this, 639); }
		}

		/// <summary>
		/// Defines the position of the reference level on the vertical grid axis.
		/// </summary>
		public double ReferenceLevelPosition
		{
			get { return Core.GetAttributeDouble(this, 640); }
			set { Core.SetAttributeDouble(this, 640, value); }
		}

		/// <summary>
		/// Defines the reference value which is only available in absolute mode.
		/// </summary>
		public double ReferenceLevel
		{
			get { return Core.GetAttributeDouble(this, 641); }
			set { Core.SetAttributeDouble(this, 641, value); }
		}

		/// <summary>
		/// Queries the maximum possible value at the reference position on the vertical axes.
		/// </summary>
		public double ReferenceLevelMax
		{
			get { return Core.GetAttributeDouble(this, 642); }
			// ReferenceLevelMax and ReferenceLevelMin have setters, but a write simply passes the
			// value to the attribute unchanged.
			set { Core.SetAttributeDouble(this, 642, value); }
		}

		/// <summary>
		/// The command has been added for compatibility reasons only. It queries a minimum reference level by using the command
		/// DISPLay:BARGraph:REFerence:MIN? .
		/// </summary>
		public double ReferenceLevelMin
		{
			get { return Core.GetAttributeDouble(this, 643); }
			set { Core.SetAttributeDouble(this, 643, value); }
		}

		/// <summary>
		/// Sets the angle unit for phase and phase noise scalings either to TAN (tangential) or normalized TWOPI (2 π).The
		/// scaling of the y-axis remains unchanged.
		/// </summary>
		public ResultPhaseUnit UnitPhase
		{
			get { return Core.GetAttributeEnum<ResultPhaseUnit>(this, 644); }
			set { Core.SetAttributeEnum(this, 644, value); }
		}

		/// <summary>
		/// Selects between absolute and relative frequency (or time) scaling.
		/// </summary>
		public AbsoluteRelative UnitFrequency
		{
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 645); }
			set { Core.SetAttributeEnum(this, 645, value); }
		}

		/// <summary>
		/// Defines the value of a measurement without an external coupling device to be displayed in a diagram.
		/// </summary>
		public double ReferenceValue
		{
			// ReferenceValue here has its own attribute id, apart from the display-wide
			// ReferenceValue, so it is a separate setting that only affects this window.
			get { return Core.GetAttributeDouble(this, 646); }
			set { Core.SetAttributeDouble(this, 646, value); }
		}

		/// <summary>
		/// Includes additional marker properties in the marker table, for example, the Z-axis position of the marker in 3D maps.
		/// </summary>
		public bool MarkerInfo
		{
			// MarkerInfo also has its own id here, so it is set per window and is separate from
			// the display-wide MarkerInfo.
			get { return Core.GetAttributeBoolean(this, 647); }
			set { Core.SetAttributeBoolean(this, 647, value); }
		}

		private IVINET.Internal.RepCapGroup<ITalriNoDisplayWindowTabs, RepCapTab> _Tabs;
		public IVINET.Internal.RepCapGroup<ITalriNoDisplayWindowTabs, RepCapTab> Tabs { get { return _Tabs; } }
		private IVINET.Internal.RepCapGroup<ITalriNoDisplaySubwindow, RepCapSubwindow> _Subwindow;
		/// <summary>
		/// Selects or shows results in the specified subwindow. If no subwindow is specified, the command applies to the active
		/// subwindow, marked by a blue border in the screen display.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoDisplaySubwindow, RepCapSubwindow> Subwindow { get { return _Subwindow; } }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoDisplayWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Tabs and Subwindow are created here with this window as parent, so their keys are
			// resolved inside the window that owns them.
			_Tabs = new IVINET.Internal.RepCapGroup<ITalriNoDisplayWindowTabs, RepCapTab>("Tab", this, TalriNoDisplayWindowTabs.Create, core);
			_Subwindow = new IVINET.Internal.RepCapGroup<ITalriNoDisplaySubwindow, RepCapSubwindow>("Subwindow", this, TalriNoDisplaySubwindow.Create, core);
		}

		/// <summary>
		/// Create is the factory that the display's Window group calls once per window key.
		/// </summary>
		internal static ITalriNoDisplayWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoDisplayWindow(parent, core); }
	}
	
}
