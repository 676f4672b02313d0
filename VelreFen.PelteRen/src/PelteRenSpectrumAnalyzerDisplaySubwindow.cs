using Ivi.Driver;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerDisplaySubwindow
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerDisplaySubwindow : IPelteRenSpectrumAnalyzerDisplaySubwindow, IRCValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		///  Sets the focus to the diagram area.
		/// </summary>
		public void FocusedArea()
		{
			// An action with no value; the null string makes the attribute layer send only the
			// command.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_FOCUS_AREA, (string)null);
		}
		
		/// <summary>
		///  Enlarges or maximizes a window.
		/// </summary>
		public DISPSizeWindow Size
		{
			get
			{
				int _val;
				// The enum is stored as an int attribute and cast both ways, so the enum values
				// must match the attribute's values.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_SUBWINDOW_SIZE, out _val); ;
				return (DISPSizeWindow)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DISPLAY_SUBWINDOW_SIZE, (int)value);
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

		internal PelteRenSpectrumAnalyzerDisplaySubwindow(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerDisplaySubwindow Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerDisplaySubwindow(parent, core);
		}
	}
}
