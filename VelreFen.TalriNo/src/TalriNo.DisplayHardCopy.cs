#pragma warning disable CS1591
// Driver Setup :
//    Driver Architecture : IviSpecAn
//    Supported Instruments : Spectrum Analyzer
// 

namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using Ivi.SpecAn;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using IVINET;
    using IVINET.Internal;

    #region root/ITalriNoDisplayWindowTabs interface
    using System.Linq;
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplayWindowTabs, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplayWindowTabs : ITalriNoDisplayWindowTabs
    {
        /// <summary>
        /// Each repeated capability object keeps its parent so Core can rebuild the key chain for
        /// command headers.
        /// </summary>
        internal TalriNoDisplayWindowTabs(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    
        internal static ITalriNoDisplayWindowTabs Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplayWindowTabs(parent, core);
        }

        #region  Methods
        /// <summary>
        /// Activates the current tab.
        /// </summary>
        public void SelectTab()
        {
            // Events and attributes are dispatched by attribute id through Core, which also
            // handles the simulation case for these calls.
            Core.SetAttributeEvent(this, 648);
        }
        #endregion

        #region  Repcaps
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoDisplaySubwindow interface
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplaySubwindow, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplaySubwindow : ITalriNoDisplaySubwindow
    {
        internal TalriNoDisplaySubwindow(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    
        internal static ITalriNoDisplaySubwindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplaySubwindow(parent, core);
        }

        /// <summary>
        /// The subwindow and window keys are resolved on each access from this object's repeated
        /// capability chain. They are not cached.
        /// </summary>
        private string repCapSubwindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Subwindow", true).Value; } }
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }
        #region  Methods
        /// <summary>
        /// Selects a subwindow as the active subwindow.
        /// </summary>
        public void FocusedArea()
        {
            Core.SetAttributeEvent(this, 649);
        }
        /// <summary>
        /// Switches the zoom mode on for the specified subwindow.
        /// </summary>
        /// <param name="enabled">
        /// Enables or disables the “Zoom“ function for the specified diagram.<para/>
        /// Range: {@talrino.attr SpecAnDisplayWindowZoomEnabled.AttributeName},{@talrino.attr SpecAnDisplayWindowZoomXOffsetLowerLeft.AttributeName},{@talrino.attr SpecAnDisplayWindowZoomXMagnitudeUpperRight.AttributeName},{@talrino.attr SpecAnDisplayWindowZoomYOffsetLowerLeft.AttributeName},{@talrino.attr SpecAnDisplayWindowZoomYMagnitudeUpperRight.AttributeName}, <para/>
        /// *RST: OFF,0,10,0,10 <para/>
        /// Selects a subwindow and configures the display mode.
        /// </param>
        /// <param name="x1">
        /// <para/>
        /// </param>
        /// <param name="x2">
        /// <para/>
        /// </param>
        /// <param name="y1">
        /// (command-line only) Defines the vertical coordinates of the lower left corner of the zoomed window.
        /// </param>
        /// <param name="y2">
        /// (command-line only) Defines the vertical coordinates of the upper right corner of the zoomed window.
        /// </param>
        public void SubwindowConfigureZoomArea(bool enabled, double x1, double x2, double y1, double y2)
        {
            // Commands are written only when not simulating. In simulation this method has no
            // effect.
            if (Core.Simulating == false)
            {
                // Each double goes through RsDrvFormat so the instrument gets a
                // culture-independent decimal text. The argument order is the state, x1, x2, y1,
                // y2, which differs from the multiple-zoom commands that take x1, y1, x2, y2.
                this.Core.IO.Write($"DISP:WIND{repCapWindow}:SUBW{repCapSubwindow}:ZOOM:AREA {RsDrvFormat.ToBooleanString(enabled)},{RsDrvFormat.ToDoubleString(x1)},{RsDrvFormat.ToDoubleString(x2)},{RsDrvFormat.ToDoubleString(y1)},{RsDrvFormat.ToDoubleString(y2)}");
            }
        }
        #endregion

        #region  Attributes
        /// <summary>
        /// Turns the trace on and off.
        /// </summary>
        public bool State {
            get {
                return Core.GetAttributeBoolean(this, 650);
            }
            set {
                Core.SetAttributeBoolean(this, 650, value);
            }
        }
        /// <summary>
        /// Selects the type of displayed diagram level units.<para/>
        /// *RST: ABS<para/>
        /// </summary>
        public AbsoluteRelative DisplayAmplitudeGridMode {
            get {
                return Core.GetAttributeEnum<AbsoluteRelative>(this, 651);
            }
            set {
                Core.SetAttributeEnum(this,651, value);
            }
        }
        /// <summary>
        /// Modifies the reference level. A reference value must always be defined when absolute units are used. It defines the signal level at the top of a diagram.<para/>
        /// For more information, see Chapter 5.2.3.4, " Reference Level".<para/>
        /// When the <param name="level">reflevel</param> command is sent, it automatically deactivates <param name="level">reflev:offs</param> (reference level offset) by setting it to 0.<para/>
        /// Parameters for setting and query:<para/>
        /// <param name="level">ref</param>  = Reference level in dBm<para/>
        /// Range: -130 dBm to 30 dBm<para/>
        /// *RST: 0<para/>
        /// Use <param name="attrib">TalriNoDisplayAmplitudeReferenceLevel</param> to set/get value.<para/>
        /// </summary>
        public double ReferenceLevel {
            get {
                return Core.GetAttributeDouble(this, 652);
            }
            set {
                Core.SetAttributeDouble(this,652, value);
            }
        }
        #endregion

        #region  Repcaps
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoDisplayZoomWindow interface
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplayZoomWindow, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplayZoomWindow : ITalriNoDisplayZoomWindow
    {
        internal TalriNoDisplayZoomWindow(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The group name "Window" must match the name that child objects look up through
            // GetItemByName. Otherwise the window key cannot be found.
            Window = new IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindowWindow, RepCapWindow>("Window", this, TalriNoDisplayZoomWindowWindow.Create, core);
        }
    
        internal static ITalriNoDisplayZoomWindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplayZoomWindow(parent, core);
        }

        /// <summary>
        /// The zoom window index used in the command header is read from this object's own repeated
        /// capability entry.
        /// </summary>
        private string repCapZoomWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("ZoomWindow", true).Value; } }
        #region  Methods
        /// <summary>
        /// Switches the magnifier mode on and specifies the section to be zoomed in the diagram area (command-line only).
        /// </summary>
        /// <param name="enabled">
        /// Enables or disables the “Magnifier” function for the specified diagram.<para/>
        /// *RST: Not affected<para/>
        /// </param>
        /// <param name="x1">
        /// Defines the horizontal and vertical coordinates of the left and right corners of the zoomed window.<para/>
        /// <para/>
        /// Range: 0 to 10000<para/>
        /// *RST: Not affected<para/>
        /// </param>
        /// <param name="y1">
        /// <para>
        /// Defines the horizontal and vertical coordinates of the left and right corners of the zoomed window.
        /// </para>
        /// <para>
        /// Range: 0 to 10000
        /// </para>
        /// <para>
        /// *RST: Not affected
        /// </para>
        /// </param>
        /// <param name="x2">
        /// <para>
        /// Defines the horizontal and vertical coordinates of the left and right corners of the zoomed window.
        /// </para>
        /// <para>
        /// Range: 0 to 10000
        /// </para>
        /// <para>
        /// *RST: Not affected
        /// </para>
        /// </param>
        /// <param name="y2">
        /// <para>
        /// Defines the horizontal and vertical coordinates of the left and right corners of the zoomed window.
        /// </para>
        /// <para>
        /// Range: 0 to 10000
        /// </para>
        /// <para>
        /// *RST: Not affected
        /// </para>
        /// </param>
        public void ConfigureMultipleZoomArea(bool enabled, int x1, int y1, int x2, int y2)
        {
            if (Core.Simulating == false)
            {
                // The enable state goes through the attribute path first. The coordinate command
                // is sent only when the zoom is being switched on, so with enabled false the four
                // coordinates are ignored.
                Enabled = enabled;
                if(enabled)
                {
                    // The area command carries only the four integer coordinates, because the on
                    // or off state has already been set through Enabled. Integers are interpolated
                    // directly, with no culture formatting needed.
                    Core.IO.Write($"DISP:WIND:ZOOM:MULT{repCapZoomWindow}:AREA {x1},{y1},{x2},{y2}\n");
                    Core.CheckStatus();
                }
            }
        }
        #endregion

        #region  Attributes
        /// <summary>
        /// Enables or disables the “Zoom” function for the selected subwindow.<para/>
        /// *RST: OFF,0,10,0,10<para/>
        /// </summary>
        public bool Enabled {
            get {
                return Core.GetAttributeBoolean(this, 653);
            }
            set {
                Core.SetAttributeBoolean(this,653, value);
            }
        }
        #endregion

        #region  Repcaps
        public IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindowWindow, RepCapWindow> Window { get; private set;}
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoDisplayZoomWindowWindow interface
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplayZoomWindowWindow, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplayZoomWindowWindow : ITalriNoDisplayZoomWindowWindow
    {
        internal TalriNoDisplayZoomWindowWindow(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The "Subwindow" group name is the key that TalriNoDisplayZoomWindowWindowSubwindow
            // resolves when it builds its command.
            Subwindow = new IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindowWindowSubwindow, RepCapSubwindow>("Subwindow", this, TalriNoDisplayZoomWindowWindowSubwindow.Create, core);
        }
    
        internal static ITalriNoDisplayZoomWindowWindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplayZoomWindowWindow(parent, core);
        }
        #region  Repcaps
        public IVINET.Internal.RepCapGroup<ITalriNoDisplayZoomWindowWindowSubwindow, RepCapSubwindow> Subwindow { get; private set;}
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoDisplayZoomWindowWindowSubwindow interface
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplayZoomWindowWindowSubwindow, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplayZoomWindowWindowSubwindow : ITalriNoDisplayZoomWindowWindowSubwindow
    {
        internal TalriNoDisplayZoomWindowWindowSubwindow(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    
        internal static ITalriNoDisplayZoomWindowWindowSubwindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplayZoomWindowWindowSubwindow(parent, core);
        }

        /// <summary>
        /// All three keys are resolved from the parent chain, so this object must be reached
        /// through a ZoomWindow, a Window and a Subwindow group for the lookups to find their
        /// items.
        /// </summary>
        private string repCapSubwindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Subwindow", true).Value; } }
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }
        private string repCapZoomWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("ZoomWindow", true).Value; } }
        #region  Methods
        /// <summary>
        /// Switches on the magnifier mode and defines a zoom area within the subwindow (command-line only).
        /// </summary>
        /// <param name="enabled">
        /// Enables or disables the “Magnifier” function for the specified diagram.<para/>
        /// *RST: Not affected<para/>
        /// </param>
        /// <param name="x1">
        /// Defines the horizontal and vertical coordinates of the lower left corner of the zoomed window.<para/>
        /// </param>
        /// <param name="y1">
        /// <para>
        /// Defines the horizontal and vertical coordinates of the lower left corner of the zoomed window.
        /// </para>
        /// <para>
        /// Range: 0 to 10000
        /// </para>
        /// <para>
        /// *RST: Not affected
        /// </para>
        /// </param>
        /// <param name="x2">
        /// <para>
        /// Defines the horizontal and vertical coordinates of the upper right corner of the zoomed window.
        /// </para>
        /// <para>
        /// Range: 0 to 10000
        /// </para>
        /// <para>
        /// *RST: Not affected
        /// </para>
        /// </param>
        /// <param name="y2">
        /// <para>
        /// Defines the horizontal and vertical coordinates of the upper right corner of the zoomed window.
        /// </para>
        /// </param>
        public void ConfigureSubwindowMultipleZoomArea(bool enabled, int x1, int y1, int x2, int y2)
        {
            if (Core.Simulating == false)
            {
                // Unlike the window-level zoom, this command carries the on or off state as its
                // first argument, followed by the four integer coordinates. The lower-left corner
                // comes first (x1, y1), then the upper-right corner (x2, y2).
                this.Core.IO.Write($"DISP:WIND{repCapWindow}:SUBW{repCapSubwindow}:ZOOM:MULT{repCapZoomWindow}:AREA {RsDrvFormat.ToBooleanString(enabled)},{x1},{y1},{x2},{y2}");
                Core.CheckStatus();
            }
        }
        #endregion

        #region  Attributes
        /// <summary>
        /// Switches the zoom mode on for the specified zoom area.
        /// </summary>
        public bool State {
            get {
                return Core.GetAttributeBoolean(this, 654);
            }
            set {
                Core.SetAttributeBoolean(this,654, value);
            }
        }
        #endregion

        #region  Repcaps
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoDisplayLayout interface
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplayLayout, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplayLayout : ITalriNoDisplayLayout
    {
        internal TalriNoDisplayLayout(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Entries in this group are indexed by window number. Each one exposes the window name
            // at that position.
            WindowIndex = new IVINET.Internal.RepCapGroup<ITalriNoDisplayLayoutWindowIndex, RepCapWindow>("Window", this, TalriNoDisplayLayoutWindowIndex.Create, core);
        }
    
        internal static ITalriNoDisplayLayout Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplayLayout(parent, core);
        }

        #region  Methods
        /// <summary>
        /// Adds a new measurement window to the layout.
        /// </summary>
        /// <param name="windowName">
        /// The name of the new diagram window is returned.
        /// </param>
        /// <param name="direction">
        /// Position of the new measurement window in the layout relative to the reference window.<para/>
        /// <para>
        /// Parameterized ID.
        /// </para>
        /// </param>
        /// <param name="windowType">
        /// The type of diagram in the new measurement window.<para/>
        /// *RST: SAN (spectrum analysis)
        /// </param>
        /// <param name="returnedWindowName">
        /// (immediate command only) The name of the new window is returned.
        /// </param>
        public void AddWindow(string windowName, LayoutDirection direction, LayoutWindowType windowType, out string returnedWindowName)
        {
            // An out parameter must be assigned on every path. In simulation the caller therefore
            // receives an empty name and no query is made.
            returnedWindowName = "";
            if (Core.Simulating == false)
            {
                string winTypeStr = Core.Ex.talrino_rngLayoutQueryWindowType.GetCmdString(windowType);
                string directionStr = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
                // The window name is escaped and quoted. Direction and window type are converted
                // to their command mnemonics through the driver's range tables rather than by
                // using the enum names.
                string stringValue = Core.IO.QueryString("LAY:ADD? " + "\'" + ScpiText.Escape(windowName) + "\'" + "," + directionStr + "," + winTypeStr);
                Core.CheckStatus();
                // The instrument returns the new window name inside single quotes, so they are
                // stripped. For example, a reply of '2' becomes 2.
                returnedWindowName = stringValue.Trim('\'');
            }
        }
        /// <summary>
        /// Deletes a measurement window.
        /// </summary>
        /// <param name="windowName">
        /// The name of the window to be deleted. To determine the name of a window refer to DISPLAY WINDow:LAYout? .
        /// </param>
        public void RemoveWindow(string windowName)
        {
            // The name is escaped before it is quoted into the remove command.
            if (Core.Simulating == false)
            {
                this.Core.IO.Write($"LAY:REM '{ScpiText.Escape(windowName)}'\n");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Replaces a measurement window with a window of a new type.
        /// </summary>
        /// <param name="windowName">
        /// The name of the window to be replaced. The name of a window can be determined with the command LAYout:CATalog? .
        /// </param>
        /// <param name="windowType">
        /// The diagram you want to use to replace the old window. Possible values include SAN for spectrum analysis.<para/>
        /// *RST: SAN<para/>
        /// </param>
        public void ReplaceWindow(string windowName, LayoutWindowType windowType)
        {
            if (Core.Simulating == false)
            {
                string winTypeStr = Core.Ex.talrino_rngLayoutQueryWindowType.GetCmdString(windowType);
                // The window type mnemonic comes from the same range table that AddWindow uses, so
                // both commands accept the same LayoutWindowType values.
                this.Core.IO.Write($"LAY:REPL '{ScpiText.Escape(windowName)}',{winTypeStr}\n");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Returns the index of a window in the measurement layout.
        /// </summary>
        public int QueryWindowIndex(string windowName)
        {
            // This starts as "0", so in simulation the method returns index 0 without contacting
            // the instrument.
            string _retValue = "0";
            if (Core.Simulating == false)
            {
                // The name is escaped before quoting, so a quote inside the window name does not
                // break the query.
                _retValue = this.Core.IO.QueryString($"LAY:IDEN? '{ScpiText.Escape(windowName)}'\n");
                Core.CheckStatus();
            }
            // The reply text is parsed as an integer. Non-numeric reply text depends on
            // RsDrvFormat.ToInt32 for its outcome.
            return RsDrvFormat.ToInt32(_retValue);
        }
        /// <summary>
        /// (command-line only) Moves the splitter between 2 measurement windows to a new position.
        /// </summary>
        /// <param name="window1">
        /// Window that is located in the upper or left-hand area.
        /// </param>
        /// <param name="window2">
        /// Window that is located in the lower or right-hand area.
        /// </param>
        /// <param name="position">
        /// Position of the splitter in %.
        /// </param>
        public void ConfigureSplitterPosition(string window1, string window2, int position)
        {
            if (Core.Simulating == false)
            {
                // Both window names are quoted, and the splitter position is sent as a
                // whole-number percentage, for example 50 for the middle.
                this.Core.IO.Write($"LAY:SPL '{ScpiText.Escape(window1)}','{ScpiText.Escape(window2)}',{position}\n");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Changes the position of a measurement window relative to the reference window.
        /// </summary>
        /// <param name="windowName1">
        /// Name of the window to be moved.
        /// </param>
        /// <param name="windowName2">
        /// Name of the reference window.
        /// </param>
        /// <param name="direction">
        /// Position of window1 relative to the reference window (window2).<para/>
        /// *RST: ABOVE<para/>
        /// <para>
        /// Parameterized ID.
        /// </para>
        /// <para>
        /// LEFT | RIGHT | ABOVE | BELow 
        /// </para>
        /// </param>
        public void MoveWindow(string windowName1, string windowName2,  LayoutDirection direction)
        {
            if (Core.Simulating == false)
            {
                string directionStr = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
                // The moved window is given first and the reference window second, then the
                // direction mnemonic. Swapping the two names moves the other window instead.
                this.Core.IO.Write("LAY:MOVE " + "\'" + ScpiText.Escape(windowName1) + "\'" + "," + "\'" + ScpiText.Escape(windowName2) + "\'" + "," + directionStr);
                Core.CheckStatus();
            }
        }
        #endregion

        #region  Attributes
        /// <summary>
        /// Returns a list of all measurement windows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> WindowList {
            get {
                // The window list is read through the attribute layer as a sequence of names, and
                // it is read-only.
                return Core.GetAttributeIEnumerable<string>(this, 657);
            }
        }
        /// <summary>
        /// Sets parameters to split a display into other window(s).<para/>
        /// *RST: Not affected<para/>
        /// </summary>
        public HorizontalVertical Direction {
            get {
                return Core.GetAttributeEnum<HorizontalVertical>(this, 658);
            }
            set {
                Core.SetAttributeEnum(this,658, value);
            }
        }
        #endregion

        #region  Repcaps
        public IVINET.Internal.RepCapGroup<ITalriNoDisplayLayoutWindowIndex, RepCapWindow> WindowIndex { get; private set;}
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoDisplayLayoutWindowIndex interface
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplayLayoutWindowIndex, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplayLayoutWindowIndex : ITalriNoDisplayLayoutWindowIndex
    {
        internal TalriNoDisplayLayoutWindowIndex(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    
        internal static ITalriNoDisplayLayoutWindowIndex Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplayLayoutWindowIndex(parent, core);
        }
        #region  Attributes
        /// <summary>
        /// Returns the name of the window at the specified position in the display.
        /// </summary>
        public string WindowName {
            get {
                // Events sent through Core carry no arguments. Only the attribute id and this
                // repeated capability instance select what is sent.
                return Core.GetAttributeString(this, 659);
            }
        }
        #endregion

        #region  Repcaps
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoDisplayColor interface
    /// <summary>
    /// Repeated Capability root/ITalriNoDisplayColor, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoDisplayColor : ITalriNoDisplayColor
    {
        internal TalriNoDisplayColor(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    
        internal static ITalriNoDisplayColor Create(IRepCapValue parent, Core core)
        {
            return new TalriNoDisplayColor(parent, core);
        }

        #region  Methods
        /// <summary>
        /// Changes the display color model for the current diagram to define custom colors.
        /// </summary>
        /// <param name="item">
        /// COLor:DIAGRam | COLor:TRACE | COLor:BACKGround | COLor:TEXT | COLor:LINE | COLor:MBALock | COLor:MBAopen.<para/>
        /// Defines the color category.
        /// </param>
        /// <param name="tint">
        /// Tint is a number from 0 to 100. It indicates the position at the tint calibration on the color wheel indicated in degree (0% - 100% - 0â\x80¦, with 0% set to 0° at the 12 o’clock position).
        /// </param>
        /// <param name="saturation">
        /// <para>
        /// The saturation indicates the deviation of the color from a gray. 
        /// </para>
        /// <para>
        /// A setting of 0% indicates no deviation. A setting of 100% corresponds to the most saturated color. The range is 0 to 100.
        /// </para>
        /// </param>
        /// <param name="brightness">
        /// <para>
        /// Brightness is a number in the range 0 to 100.
        /// </para>
        /// <para>
        /// The brightness input/output routine of the Windows® colors panel.<para/>
        /// The value 0% corresponds to no color, while the maximum value of 100% represents full brightness. The shades are user interface parameters specific to Windows , operating systems.
        /// </para>
        /// </param>
        public void ConfigureDisplayColor(CMAPItem item, double tint, double saturation, double brightness)
        {
            if (Core.Simulating == false)
            {
                // The instrument numbers colour map entries from 1, so the zero-based CMAPItem
                // value is shifted up by one. Percent inputs are scaled to a 0 to 1 fraction, for
                // example tint 50 is sent as 0.5 and brightness 100 as 1.
                this.Core.IO.Write($"DISP:CMAP{(int)item + 1}:HSL {RsDrvFormat.ToDoubleString(tint / 100.0)},{RsDrvFormat.ToDoubleString(saturation / 100.0)},{RsDrvFormat.ToDoubleString(brightness / 100.0)}\n");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Restores the predefined setup for the display colors.
        /// </summary>
        /// <param name="defaultSetting">
        /// 0: Restores the current color setup.<para/>
        /// 1: Restores the last stored color setup<para/>
        /// (in volatile memory, that is until the instrument is switched off or DISPlay:CMAP:PDEFine:RESet is sent).<para/>
        /// The colors are restored to the default setup if no custom colors have been stored.<para/>
        /// 2: Restores the color scheme that is supposed to provide the best visibility for normal applications<para/>
        /// 3: Restores a grayscale palette.
        /// </param>
        public void DisplayColorPreset(int defaultSetting)
        {
            if (Core.Simulating == false)
            {
                // The setting number is appended directly to the command header without a range
                // check, for example 2 produces DISP:CMAP:DEF2.
                this.Core.IO.Write($"DISP:CMAP:DEF{defaultSetting}\n");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Overwrites the parameters of the selected color with one of 16 predefined colors.
        /// </summary>
        /// <param name="item">
        /// The color to be overwritten.
        /// </param>
        /// <param name="color">
        /// Color to overwrite the selected color with.
        /// </param>
        public void SelectPredefinedColor(CMAPItem item, DisplayPredefinedColor color)
        {
            if (Core.Simulating == false)
            {
                string[] colorArray = { "BLAC", "BLUE", "BROW", "GRE", "CYAN", "RED", "MAG", "YELL", "WHIT", "DGR", "LGRA", "LBL", "LGRE", "LCY", "LRED", "LMAG" };
                // The colour name is chosen by the numeric value of the enum, so this array must
                // list its 16 entries in the same order as DisplayPredefinedColor. A value outside
                // 0 to 15 throws IndexOutOfRangeException before anything is written.
                this.Core.IO.Write($"DISP:CMAP{(int)item + 1}:PDEF {colorArray[(int)color]}\n");
                Core.CheckStatus();
            }
        }
        #endregion

        #region  Repcaps
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoHardCopy interface
    /// <summary>
    /// Repeated Capability root/ITalriNoHardCopy, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHardCopy : ITalriNoHardCopy
    {
        private ITalriNoHardCopyColor _talriNoHardCopyColor;
        /// <summary>
        /// Returns a child repeated capability of TalriNoHardCopy with the name 'Color'.
        /// </summary>
        public ITalriNoHardCopyColor Color 
        { 
            // The child is created on first access, and the same instance is returned afterwards.
            // It shares this object's Core.
            get { return _talriNoHardCopyColor ?? (_talriNoHardCopyColor = new TalriNoHardCopyColor(this, this.Core)); } 
        }
    
        internal TalriNoHardCopy(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Destination indices are created on demand through this group. Each instance supplies
            // its own index to the HCOP:PAGE:WIND commands.
            Destination = new IVINET.Internal.RepCapGroup<ITalriNoHardCopyDestination, RepCapDestination>("Destination", this, TalriNoHardCopyDestination.Create, core);
        }
    
        internal static ITalriNoHardCopy Create(IRepCapValue parent, Core core)
        {
            return new TalriNoHardCopy(parent, core);
        }

        #region  Methods
        /// <summary>
        /// Aborts the transfer of screenshots.
        /// </summary>
        public void Abort()
        {
            Core.SetAttributeEvent(this, 660);
        }
        /// <summary>
        /// Triggers a print (hardcopy) action.
        /// </summary>
        public void PrintScreen()
        {
            Core.SetAttributeEvent(this, 662);
        }
        #endregion

        #region  Attributes
        /// <summary>
        /// Specifies which content to print, the diagrams or a table.<para/>
        /// *RST: SCR<para/>
        /// </summary>
        public HcopyContent Content {
            get {
                return Core.GetAttributeEnum<HcopyContent>(this, 661);
            }
            set {
                Core.SetAttributeEnum(this,661, value);
            }
        }
        /// <summary>
        /// Specifies whether a data list (Table Printing) is printed or not.<para/>
        /// *RST: 0<para/>
        /// </summary>
        public bool PrintTable {
            get {
                return Core.GetAttributeBoolean(this, 663);
            }
            set {
                Core.SetAttributeBoolean(this,663, value);
            }
        }
        /// <summary>
        /// Defines a comment that will be printed or stored, together with the screenshot.
        /// (Example: <code>"HCOP:SCR:COMM ""Transmitter test\n <line feed>ID:123456789"""</code>).
        /// </summary>
        /// <param name="comment">
        /// Character data<para/>
        /// *RST: no comment<para/>
        /// </param>
        public string CommentScreen {
            get {
                return Core.GetAttributeString(this, 664);
            }
            set {
                Core.SetAttributeString(this,664, value);
            }
        }
        /// <summary>
        /// Defines a file name for storing all hardcopy output in a single file. If the attribute is cleared, thehardcopy output is stored to separate files or sent to a printer.<para/>
        /// <h5>Rules for File Names on FAT16 and FAT32 file systems:</h5><para/>
        /// • A file name must not exceed 12 characters (LFN not supported)<para/>
        /// • All characters i (A-Z), numeric (0-9) or the _ character. A '.' (full stop) character is only allowed as path limiter or as separator between the file name and the extension (*.xyz)<para/>
        /// • All characters are case sensitive<para/>
        /// • Avoid any other characters and spaces<para/>
        /// • All files placed directly (root) are limited to 255 entries.<para/>
        /// • No more than 512 files in one directory.<para/>
        /// • No more than 4096 characters for full pathname (“d:\temp\..\..12345.678”).<para/>
        /// • No more than 8 nested directories.<para/>
        /// <para>
        /// Default path is C:\R_S\instr\user\
        /// </para>
        /// <para>
        /// OSA supports the extensions *.bmp, *.jpg, *.png, *.wmf and *.emf.
        /// </para>
        /// <para>
        /// Export formats<para/>
        /// • No color: SVG 32-bit, pixel = trace x 400 diagram<para/>
        /// • No color: Monochrome PNG, pixel = trace x 400 diagram<para/>
        /// • Color: TIFF color 24-bit, scalable size e.g. A3<para/>
        /// • Color: EPS, scalable size e.g. A3<para/>
        /// • Color: WMF, scalable size e.g. A3<para/>
        /// • Color: SVG 32-bit, pixel = trace x 400 diagram<para/>
        /// • Color: PNG color, pixel = trace x 400 diagram<para/>
        /// • Screenshot of an OSA application, pixel = 1024 x 768<para/>
        /// <para>
        /// * RST: no file name<para/>
        /// </para>
        /// </para>
        /// </summary>
        /// <param name="fileName">
        /// String specifying path and file name with extension
        /// </param>
        public string FileName {
            get {
                return Core.GetAttributeString(this, 665);
            }
            set {
                Core.SetAttributeString(this,665, value);
            }
        }
        /// <summary>
        /// Returns the name of the printer referred to as next in the printer queue.
        /// </summary>
        public string NextPrinter {
            get {
                return Core.GetAttributeString(this, 666);
            }
        }
        /// <summary>
        /// Returns the name of the printer at the beginning of the printer queue (i.e. the printer that is to print next).
        /// </summary>
        public string FirstPrinter {
            get {
                return Core.GetAttributeString(this, 667);
            }
        }
        /// <summary>
        /// Enables or disables printer functionality.<para/>
        /// *RST: ON<para/>
        /// </summary>
        public bool PagePrintingState {
            get {
                return Core.GetAttributeBoolean(this, 668);
            }
            set {
                Core.SetAttributeBoolean(this,668, value);
            }
        }
        #endregion

        #region  Repcaps
        public IVINET.Internal.RepCapGroup<ITalriNoHardCopyDestination, RepCapDestination> Destination { get; private set;}
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoHardCopyDestination interface
    /// <summary>
    /// Repeated Capability root/ITalriNoHardCopyDestination, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHardCopyDestination : ITalriNoHardCopyDestination
    {
        internal TalriNoHardCopyDestination(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    
        internal static ITalriNoHardCopyDestination Create(IRepCapValue parent, Core core)
        {
            return new TalriNoHardCopyDestination(parent, core);
        }

        /// <summary>
        /// The destination key is looked up through the repeated capability manager on every
        /// access, so it always reflects the instance this object was created for.
        /// </summary>
        private string repCapDestination { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Destination", true).Value; } }
        #region  Methods
        /// <summary>
        /// Sends a screenshot to the destination defined by the option group.
        /// </summary>
        public void Print()
        {
            Core.SetAttributeEvent(this, 669);
        }
        /// <summary>
        /// Transfers a screenshot to the printer queue.
        /// </summary>
        public void PrintNext()
        {
            Core.SetAttributeEvent(this, 670);
        }
        /// <summary>
        /// (command-line only) Specifies whether selected windows will be displayed in expanded or compressed mode in a printout.
        /// </summary>
        /// <param name="channelName">
        /// Specifies the channel in which you want to configure the setting. If a window is displayed in a single-channel softtool (e.g. analyzer softtool), the channel name can be omitted.<para/>
        /// Default path is C:\R_S\instr\user.<para/>
        /// <para>
        /// The channel name can be selected freely.
        /// </para>
        /// <para>
        /// Channel parameter has impact on legacy commands only by overriding the current channel name selected on the GUI. With enhanced commands, this parameter does not have any impact.
        /// </para>
        /// </param>
        /// <param name="includeWindows">
        /// ON: All windows for the selected channel will be printed in compressed mode<para/>
        /// OFF: All windows will be printed in expanded mode.<para/>
        /// <para>
        /// *RST: OFF
        /// </para>
        /// </param>
        public void IncludeAllWindows(string channelName, bool includeWindows)
        {
            if (Core.Simulating == false)
            {
                // The destination index from the repeated capability is placed in the header. The
                // escaped channel name and the ON or OFF text follow, separated by a comma and a
                // space.
                Core.IO.Write("HCOP:PAGE:WIND" + repCapDestination + ":CHAN:STAT " + "\'" + ScpiText.Escape(channelName) + "\'" + ", " 
                    + RsDrvFormat.ToBooleanString(includeWindows));
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// (command-line only) Specifies if selected windows will be displayed in expanded or compressed mode in a printout.
        /// </summary>
        /// <param name="channelName">
        /// (string) Specifies the channel in which you want to configure the setting. If a window is displayed in a
        /// single-channel softtool (i.e. analyzer softtool), the channel name can be omitted.<para/>
        /// Default path is C:\R_S\instr\user.
        /// </param>
        /// <param name="windowName">
        /// (string) Specifies the window for which you want to specify the print mode in a results printout.<para/>
        /// Default path is C:\R_S\instr\user.
        /// </param>
        /// <param name="includeWindow">
        /// (boolean) Determines if the specified window will be printed in compressed or expanded mode.<para/>
        /// *RST: Not affected
        /// </param>
        public void IncludeSelectedWindow(string channelName, string windowName, bool includeWindow)
        {
            if (Core.Simulating == false)
            {
                // The channel and window names are each escaped and single-quoted, followed by the
                // boolean state. The destination index again comes from the repeated capability.
                Core.IO.Write("HCOP:PAGE:WIND" + repCapDestination + ":STAT " + "\'" + ScpiText.Escape(channelName) + "\'" 
                    + ", " + "\'" + ScpiText.Escape(windowName) + "\'" + ", " + RsDrvFormat.ToBooleanString(includeWindow));
                Core.CheckStatus();
            }
        }
        #endregion

        #region  Attributes
        /// <summary>
        /// Selects destination for transferring screenshots.<para/>
        /// *RST: REN<para/>
        /// </summary>
        public HcopyDevice DeviceDestination {
            get {
                return Core.GetAttributeEnum<HcopyDevice>(this, 671);
            }
            set {
                Core.SetAttributeEnum(this,671, value);
            }
        }
        /// <summary>
        /// Selects output orientation.<para/>
        /// *RST: LAND<para/>
        /// </summary>
        public HcopyDeviceOrient DeviceOrientation {
            get {
                return Core.GetAttributeEnum<HcopyDeviceOrient>(this, 672);
            }
            set {
                Core.SetAttributeEnum(this,672, value);
            }
        }
        /// <summary>
        /// Selects the top margin width.<para/>
        /// *RST: CENT-0.635 (0.25 in)<para/>
        /// </summary>
        public double PageMarginTop {
            get {
                return Core.GetAttributeDouble(this, 673);
            }
            set {
                Core.SetAttributeDouble(this,673, value);
            }
        }
        /// <summary>
        /// Selects left margin width.<para/>
        /// *RST: IN-0.254 (0.10 in)<para/>
        /// </summary>
        public double PageMarginLeft {
            get {
                return Core.GetAttributeDouble(this, 674);
            }
            set {
                Core.SetAttributeDouble(this,674, value);
            }
        }
        /// <summary>
        /// Selects bottom margin width.<para/>
        /// *RST: CENT-0.635 (0.25 in)<para/>
        /// </summary>
        public double PageMarginBottom {
            get {
                return Core.GetAttributeDouble(this, 675);
            }
            set {
                Core.SetAttributeDouble(this,675, value);
            }
        }
        /// <summary>
        /// Selects right margin width.<para/>
        /// *RST: IN-0.254 (0.10 in)<para/>
        /// </summary>
        public double PageMarginRight {
            get {
                return Core.GetAttributeDouble(this, 676);
            }
            set {
                Core.SetAttributeDouble(this,676, value);
            }
        }
        /// <summary>
        /// Sets unit inches or centimeter for printout .<para/>
        /// *RST: CENT<para/>
        /// </summary>
        public HcopyPageMarginUnit PageMarginUnit {
            get {
                return Core.GetAttributeEnum<HcopyPageMarginUnit>(this, 677);
            }
            set {
                Core.SetAttributeEnum(this,677, value);
            }
        }
        /// <summary>
        /// Specifies the number of windows to be included per printout.<para/>
        /// *RST: 16<para/>
        /// </summary>
        public int WindowsCount {
            get {
                return Core.GetAttributeInt(this, 678);
            }
            set {
                Core.SetAttributeInt(this,678, value);
            }
        }
        /// <summary>
        /// ON: The Windows scale selected for printing will be used to define the number of rows/columns per page.<para/>
        /// OFF: The windows will be scaled to match ⅛ of the available page area each or as specified by HCOPy:PAGE[:WINDow[:COUNt].<para/>
        /// Window Sizes vary from instrument to instrument and is different for Spectrum Analyzer and MXA / VAA<para/>
        /// *RST: OFF<para/>
        /// </summary>
        public bool HcopyWindowsScale {
            get {
                return Core.GetAttributeBoolean(this, 679);
            }
            set {
                Core.SetAttributeBoolean(this,679, value);
            }
        }
        /// <summary>
        /// Selects the printer for transferring screenshots. Default setup for print output : A4, portrait, auto rotate ON<para/>
        /// *RST: currently selected printer<para/>
        /// </summary>
        public string SelectPrinter {
            get {
                return Core.GetAttributeString(this, 680);
            }
            set {
                Core.SetAttributeString(this,680, value);
            }
        }
        /// <summary>
        /// Specifies whether the date and time will be printed on the screenshot or not.<para/>
        /// *RST: ON<para/>
        /// </summary>
        public bool TimeDate {
            get {
                return Core.GetAttributeBoolean(this, 681);
            }
            set {
                Core.SetAttributeBoolean(this,681, value);
            }
        }
        /// <summary>
        /// (PS only) Selects the type of PostScript output.<para/>
        /// *RST: does not change<para/>
        /// </summary>
        public HcopyDeviceLang LanguageFormat {
            get {
                return Core.GetAttributeEnum<HcopyDeviceLang>(this, 682);
            }
            set {
                Core.SetAttributeEnum(this,682, value);
            }
        }
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region root/ITalriNoHardCopyColor interface
    /// <summary>
    /// Repeated Capability root/ITalriNoHardCopyColor, implements the interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHardCopyColor : ITalriNoHardCopyColor
    {
        internal TalriNoHardCopyColor(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
    
        internal static ITalriNoHardCopyColor Create(IRepCapValue parent, Core core)
        {
            return new TalriNoHardCopyColor(parent, core);
        }

        #region  Methods
        /// <summary>
        /// Changes the color model for the current display to define custom colors. It is used to configure different colors for the plot output to printer.
        /// </summary>
        /// <param name="item">
        /// COLor:DIAGRam | COLor:TRACE | COLor:BACKGround | COLor:TEXT | COLor:LINE | COLor:MBALock | COLor:MBAopen.<para/>
        /// Defines the color category.
        /// </param>
        /// <param name="tint">
        /// Tint is a number from 0 to 100. It indicates the position at the tint calibration on the color wheel indicated in degree (0% - 100% - 0â\x80¦, with 0% set to 0° at the 12 o’clock position).
        /// </param>
        /// <param name="saturation">
        /// <para>
        /// The saturation indicates the deviation of the color from a gray. 
        /// </para>
        /// <para>
        /// A setting of 0% indicates no deviation. A setting of 100% corresponds to the most saturated color. The range is 0 to 100.
        /// </para>
        /// </param>
        /// <param name="brightness">
        /// <para>
        /// Brightness is a number in the range 0 to 100.
        /// </para>
        /// <para>
        /// The brightness input/output routine of the Windows® colors panel.<para/>
        /// The value 0% corresponds to no color, while the maximum value of 100% represents full brightness. The shades are user interface parameters specific to Windows , operating systems.
        /// </para>
        /// </param>
        public void ConfigureHardcopyColor(CMAPItem item, double tint, double saturation, double brightness)
        {
            if (Core.Simulating == false)
            {
                // This uses the same mapping as the display colour map: item value 0 selects
                // HCOP:CMAP1, and each percentage is divided by 100, so saturation 25 is sent as
                // 0.25.
                this.Core.IO.Write($"HCOP:CMAP{(int)item + 1}:HSL {RsDrvFormat.ToDoubleString(tint / 100.0)},{RsDrvFormat.ToDoubleString(saturation / 100.0)},{RsDrvFormat.ToDoubleString(brightness / 100.0)}\n");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Restores the predefined setup for the printer colors.
        /// </summary>
        /// <param name="defaultSetting">
        /// 0: Restores the current color setup.<para/>
        /// 1: Restores the default color setup.<para/>
        /// 2: Restores the grayscale color setup.(“popcorn” display mode).<para/>
        /// </param>
        public void HcopyColorPreset(int defaultSetting)
        {
            if (Core.Simulating == false)
            {
                // As with the display preset, the number becomes part of the header, for example 1
                // produces HCOP:CMAP:DEF1. Values are not checked here.
                this.Core.IO.Write($"HCOP:CMAP:DEF{defaultSetting}\n");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Overwrites the parameters of the selected color for plot to printer with one of 16 predefined colors.
        /// </summary>
        /// <param name="item">
        /// The color to be overwritten.
        /// </param>
        /// <param name="color">
        /// Color to overwrite the selected color with.
        /// </param>
        public void SelectsPredefinedColor(CMAPItem item, DisplayPredefinedColor color)
        {
            // Nothing is sent in simulation. Otherwise the predefined colour name is looked up and
            // written for the chosen colour map entry.
            if (Core.Simulating == false)
            {
                // This table is indexed the same way as the display colour table, by the numeric
                // enum value. It is a separate copy, so any change to the enum order must be made
                // in both places.
                string[] colorArray = { "BLAC", "BLUE", "BROW", "GRE", "CYAN", "RED", "MAG", "YELL", "WHIT", "DGRA", "LGRA", "LBLU", "LGRE", "LCY", "LRED", "LMAG" };
                this.Core.IO.Write($"HCOP:CMAP{(int)item + 1}:PDEF {colorArray[(int)color]}\n");
                Core.CheckStatus();
            }
        }
        #endregion

        #region  Attributes
        /// <summary>
        /// Sets the printer to print on color paper, then switches off the grayscale conversion and sets predefined color map.
        /// </summary>
        public bool Color {
            get {
                return Core.GetAttributeBoolean(this, 683);
            }
            set {
                Core.SetAttributeBoolean(this,683, value);
            }
        }
        #endregion

        #region  Repcaps
        /// <summary>
        /// Gets or sets the name which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets or sets the key which represent the repeated capability in the logical driver.
        /// </summary>
        public string RepCapKey {get;set;}
        public IRepCapValue Parent {get;set;}
        internal Core Core {get;set;}
        /// <summary>
        /// Gets a combined name which is combined into the API call.
        /// </summary>
        public string Name {get {return this.RepCapKey;}}
        #endregion

    }
    #endregion
    #region quoted command text
    /// <summary>
    /// Prepares text for use inside a single-quoted instrument command string.
    /// </summary>
    internal static class ScpiText
    {
        /// <summary>
        /// Returns text that can be placed between single quotes in a command. Null becomes an
        /// empty string.
        /// </summary>
        internal static string Escape(string value)
        {
            // A null name becomes an empty string, so callers always get a well-formed empty
            // quoted argument ('') rather than an exception.
            if (value == null)
            {
                return "";
            }
            // Doubling each single quote keeps it as a literal inside the quoted argument, so
            // O'Neil is sent as 'O''Neil'. Carriage returns and line feeds are dropped so the text
            // cannot end the command early and start a second one.
            return value.Replace("'", "''").Replace("\r", "").Replace("\n", "");
        }
    }
    #endregion
}
