using Ivi.Driver;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerDisplayLayoutWindowIndex : IPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex, IRCValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		///  Gets the type of the window.
		/// </summary>
		public LayoutWindowType WindowType
		{
			// Read-only; changing a window's type goes through ReplaceWindow on the layout.
			get
			{
				int _val;
				// This attribute ID is the same one whose range table AddWindow and ReplaceWindow
				// use to map window types.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LAYOUT_QUERY_WINDOW_TYPE, out _val); ;
				return (LayoutWindowType)_val;
			}
		}

		/// <summary>
		///  Gets the name of the window.
		/// </summary>
		public string WindowName
		{
			get
			{
				string _val;
				// Read per call through the attribute layer; nothing is cached here.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LAYOUT_QUERY_WINDOW_NAME, out _val); ;
				return _val;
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

		/// <summary>
		/// Built only through Create, which the layout's WindowIndex collection uses as its
		/// factory.
		/// </summary>
		internal PelteRenSpectrumAnalyzerDisplayLayoutWindowIndex(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerDisplayLayoutWindowIndex Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerDisplayLayoutWindowIndex(parent, core);
		}
	}
}
