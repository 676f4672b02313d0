using Ivi.Driver;
using System;
using System.Globalization;
using System.ComponentModel;
using System.Collections.ObjectModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerDisplayLayout
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerDisplayLayout : IPelteRenSpectrumAnalyzerDisplayLayout, IRCValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		///  Gets the list of names of all windows.
		/// </summary>
		public ReadOnlyCollection<string> WindowList
		{

			// The window list is read through the driver attribute layer, so in simulation the
			// value comes from that layer and not from the instrument.
			get
			{
				object _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LAYOUT_WINDOW_LIST, out _val); ;
				return (ReadOnlyCollection<string>)_val;
			}
		}
		
		/// <summary>
		///  Gets the repeated capability of the layout windows.
		/// </summary>
		public RC<IPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex> WindowIndex {get; private set;}
		
		/// <summary>
		///  Adds a new diagram window to the layout.
		/// </summary>
		/// <param name="windowName">
		/// Specifies the name of the new window.
		/// </param>
		/// <param name="direction">
		/// Specifies the window direction.
		/// </param>
		/// <param name="windowType">
		/// Defines the type of the window.
		/// </param>
		/// <param name="returnedWindowName">
		/// Contains the window name allocated to the new window.
		/// </param>
		public void AddWindow(
			string windowName,
			LayoutDirection direction,
			LayoutWindowType windowType,
			out string returnedWindowName)
		{
			// Setup return values
			returnedWindowName = "";

			// Nothing is sent while simulating, so the returned window name stays empty in that
			// case.
			if (!Core.Simulating())
			{
				// Indexed by the enum's integer value, so the LayoutDirection members must stay in
				// the order left, right, above, below; any other value throws
				// IndexOutOfRangeException.
				string[] valueTextArray0 = new string[] {"LEFT","RIGH","ABOV","BEL"};
				Attr _attr = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_LAYOUT_QUERY_WINDOW_TYPE);
				// The window type text is taken from the range table of the WindowType attribute,
				// so this method and ReplaceWindow stay in step with the property.
				string textWindowType = (string)_attr.rangeTable.GetCommand(_attr, windowType);
				string s = Core.Query(string.Format(CultureInfo.InvariantCulture,
					"LAY:ADD? '{0}',{1},{2}\n",
					windowName, valueTextArray0[(int)direction],
					textWindowType));
				// Errors are checked only after the query, so a rejected command may still have
				// returned a response string.
				Core.CheckStatus();
				// The instrument answers with a quoted name; trimming single quotes turns
				// 'Spectrum' into Spectrum.
				returnedWindowName = s.Trim(new char[] {'\''});
			}

		}
		
		/// <summary>
		///  Removes an existing diagram window from the layout.
		/// </summary>
		/// <param name="windowName">
		/// Specifies the name of the window to be removed.
		/// </param>
		public void RemoveWindow(
			string windowName)
		{
			if (!Core.Simulating())
			{
				// The name is placed in single quotes unescaped, so a name containing a quote
				// breaks the command.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "LAY:REM '{0}'\n",
					windowName));
				Core.CheckStatus();
			}
		}

		/// <summary>
		///  Replaces a diagram window in the layout.
		/// </summary>
		/// <param name="windowName">
		/// Specifies the name of the window to be replaced.
		/// </param>
		/// <param name="windowType">
		/// Defines the new window type.
		/// </param>
		public void ReplaceWindow(
			string windowName,
			LayoutWindowType windowType)
		{
			if (!Core.Simulating())
			{
				// Uses the same range table as AddWindow to turn the enum into command text.
				Attr _attr = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_LAYOUT_QUERY_WINDOW_TYPE);
				string textWindowType = (string)_attr.rangeTable.GetCommand(_attr, windowType);
				Core.Write(string.Format(CultureInfo.InvariantCulture,
					"LAY:REPL '{0}',{1}\n",
					windowName, textWindowType));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		///  Queries the current index of window.
		/// </summary>
		/// <param name="windowName">
		/// Specifies the displayed window name.
		/// </param>
		/// <returns>
		/// Returns the number of the window.
		/// </returns>
		public int QueryWindowIndex(
			string windowName)
		{
			// Starts as "0" so that simulation parses to window index 0 without a query.
			string responseString = "0";

			if (!Core.Simulating())
			{
				responseString = Core.Query(string.Format(CultureInfo.InvariantCulture,
					"LAY:IDEN? '{0}'\n",
					windowName));
				Core.CheckStatus();
			}
			// Int32.Parse throws FormatException if the response is not a plain integer, for
			// example one with a trailing newline not handled by Query.
			return Int32.Parse(responseString, CultureInfo.InvariantCulture);
		}
		
		/// <summary>
		///  Changes the size of two diagram windows.
		/// </summary>
		/// <param name="window1">
		/// Specifies the name of the first window.
		/// </param>
		/// <param name="window2">
		/// Specifies the name of the second window.
		/// </param>
		/// <param name="position">
		/// Specifies the position of the splitter.
		/// </param>
		public void ConfigureSplitterPosition(
			string window1,
			string window2,
			int position)
		{
			if (!Core.Simulating())
			{
				// Both window names are quoted; the position is formatted with the invariant
				// culture.
				Core.Write(string.Format(CultureInfo.InvariantCulture,
					"LAY:SPL '{0}','{1}',{2}\n",
					window1, window2, position));
				Core.CheckStatus();
			}
		}

		/// <summary>
		///  Gets or sets the parent object.
		/// </summary>
		public IRCValue Parent { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability name.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability key.
		/// </summary>
		public string RCKey { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		///  Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get
			{
				return RCKey;
			}
		}

		internal PelteRenSpectrumAnalyzerDisplayLayout(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Window instances are created on demand through the factory and keyed by the name
			// "Window".
			WindowIndex = new RC<IPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex>("Window", this,
				new CreateClass(PelteRenSpectrumAnalyzerDisplayLayoutWindowIndex.Create), core);
		}

		internal static IPelteRenSpectrumAnalyzerDisplayLayout Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerDisplayLayout(parent, core);
		}
	}
}
