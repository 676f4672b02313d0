using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Globalization;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayLayout : IPelteRenTestReceiverMeasurementDisplayLayout, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is to return the list of measurements windows in the layout
        /// <para>This property returns a System.String[] representing list of the window names</para>
        /// </summary>
        public ReadOnlyCollection<string>  WindowList 
        {
            // Reads the window list through attribute 1151737; the attribute layer hands back an
            // object, which is cast to a read-only string collection.
            get
            {   
		        object tmp;
                // The attribute id picks which instrument setting is read, so it must stay paired
                // with this property.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_LAYOUT_WINDOW_LIST, out tmp);
                return (ReadOnlyCollection<string>) tmp;
            }
        }

        /// <summary>
        /// Returns a class with access to the windows of the layout, selected by window index.
        /// </summary>
        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLayoutWindowIndex> WindowIndex { get; private set; }
        
        /// <summary>
        /// Method to add a new measurement window in the layout
        /// </summary>
        /// <param name="windowName">
        ///     String that specifies the window name in the layout.<para></para>
        /// </param >
        /// <param name="direction">
        ///     This parameter specifies the direction to which the new window is added with respect to the reference window <para></para>
        /// </param >
        /// <param name="windowType">
        ///     This parameter specifies the type of window. <para></para>
        /// </param >
        /// <param name="returnedWindowName">
        ///     String that specifies the window name returned from the instrument. <para></para>
        /// </param >
        public void AddWindow(string windowName, LayoutDirection direction, ReceiverLayoutWindowType windowType, out string returnedWindowName)
        {
            // Starts out empty, so in simulation the caller gets an empty name and nothing is sent
            // to the instrument.
            returnedWindowName = "";
		    if (!Core.Simulating())
            {
                // Indexed by the integer value of LayoutDirection, so this order must match the
                // enum's declaration order; an enum value past the end throws
                // IndexOutOfRangeException.
                string[] directionEnum = { "LEFT", "RIGH", "ABOV", "BEL"};
                // Indexed by the integer value of ReceiverLayoutWindowType; adding or reordering
                // enum members without updating this table sends the wrong window type.
                string[] windowTypeEnum = { "BGR", "DIAG", "FACC", "FME", "IFAN", "IFSG", "MTAB", "PLIS", "PRES", "SCAN", "SCSG" }; 
			    // The name is wrapped in single quotes and all numbers are formatted with the
			    // invariant culture, so the command text does not change with the host locale.
			    string tmpReturnedWindowName = Core.Query(string.Format(CultureInfo.InvariantCulture, "LAY:ADD? '{0}',{1},{2}\n", windowName, directionEnum[(int)direction], windowTypeEnum[(int)windowType]));
			    // Checks the instrument's error status only after the reply has been read, so the
			    // query is finished before any error is raised.
			    Core.CheckStatus();
                // Strips the single quotes around the name in the reply, for example "'2'" becomes
                // "2"; quotes inside the name are kept.
                returnedWindowName = tmpReturnedWindowName.Trim(new char[] { '\'' });
            }
        }
        
        /// <summary>
        /// Method to remove a measurement window in the Layout.
        /// </summary>
        /// <param name="windowName">
        ///     String that specifies the window name in the layout.<para></para>
        /// </param >
        public void RemoveWindow(string windowName)
        {
            if (!Core.Simulating())
            {
                // Sent as a plain write with no reply, and skipped entirely in simulation.
                Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:REM '{0}'\n", windowName));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Method to replace a measurement window in the Layout.
        /// </summary>
        /// <param name="windowName">
        ///     String that specifies the window name in the layout.<para></para>
        /// </param >
        /// <param name="windowType">
        ///     This parameter specifies the type of window. <para></para>
        /// </param >
        public void ReplaceWindow(string windowName, ReceiverLayoutWindowType windowType)
        {
            if (!Core.Simulating())
            {
                // Same table and enum order rule as in AddWindow; the two copies must be kept in
                // step.
                string[] windowTypeEnum = { "BGR", "DIAG", "FACC", "FME", "IFAN", "IFSG", "MTAB", "PLIS", "PRES", "SCAN", "SCSG" };
			    Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:REPL '{0}',{1}\n", windowName, windowTypeEnum[(int)windowType]));
			    Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Method to query the numeric identifier of a measurement window.
        /// <para>This method returns a Int32 representing an identifier</para>
        /// </summary>
        /// <param name="windowName">
        ///     String that specifies the window name in the layout.<para></para>
        /// </param >
        public int QueryWindowIndex(string windowName)
        {
            // Defaults to "0" so that in simulation the parse below yields 0 without talking to
            // the instrument.
            string query = "0";
		    if (!Core.Simulating())
            {
			    query = Core.Query(string.Format(CultureInfo.InvariantCulture, "LAY:IDEN? '{0}'\n", windowName));
			    Core.CheckStatus();
            }
            // Parsed with the invariant culture; a reply that is not an integer throws
            // FormatException after the status check has passed.
            return Int32.Parse(query, CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Method to define the percentage of space two stacked measurement windows to share between them.
        /// </summary>
        /// <param name="window1">
        ///     String that specifies the window name in the layout.<para></para>
        /// </param >
        /// <param name="window2">
        ///     String that specifies the window name in the layout.<para></para>
        /// </param >
        /// <param name="position">
        ///     Integer that specifies the position of the splitter.
        /// </param >
        public void ConfigureSplitterPosition(string window1, string window2, int position)
        {
            if (!Core.Simulating())
            {
                // Both window names are quoted and the position is written as an invariant-culture
                // integer, for example 'A','B',50.
                Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:SPL '{0}','{1}',{2}\n", window1, window2, position));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Parent of this instance in the driver hierarchy.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The instance name is the repeated capability key itself.
                return RCKey;
            }
        }

        /// <summary>
        /// Core must be assigned before WindowIndex is built, because the collection is handed the
        /// same core to create its children.
        /// </summary>
        internal PelteRenTestReceiverMeasurementDisplayLayout(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Window entries are created on demand by the factory under the capability name
            // "Window", with this layout as their parent.
            WindowIndex = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLayoutWindowIndex>("Window", this, new IVINET.Internal.CreateClass(PelteRenTestReceiverMeasurementDisplayLayoutWindowIndex.Create), core);
        }

        /// <summary>
        /// Factory passed to the parent's repeated capability collection so that instances can be
        /// created by key.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementDisplayLayout Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayLayout(parent, core);
        }
    }
}
