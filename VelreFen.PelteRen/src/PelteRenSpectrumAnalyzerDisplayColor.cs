using Ivi.Driver;
using System.Globalization;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerDisplayColor
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerDisplayColor : IPelteRenSpectrumAnalyzerDisplayColor, IRCValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		///  Configures the settings of one item in the color map.
		/// </summary>
		/// <param name="item">
		/// Defines the item to be configured
		/// </param>
		/// <param name="tint">
		/// Defines the color value of the item
		/// </param>
		/// <param name="saturation">
		/// Defines the color saturation of the item
		/// </param>
		/// <param name="brightness">
		/// Defines the brightness value of the item
		/// </param>
		public void ConfigureDisplayColor(
			CMAPItem item,
			double tint,
			double saturation,
			double brightness)
		{
			if (!Core.Simulating())
			{
				// Item numbers are 1-based on the instrument, so item 0 becomes CMAP1. Inputs are
				// divided by 100, so tint 50 is sent as 0.5.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "DISP:CMAP{0}:HSL {1},{2},{3}\n",
					(((int)item)+1), tint/100, saturation/100, brightness/100));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		///  Defines a set of red, green and blue colors values. Three different sets are available.
		/// </summary>
		/// <param name="defaultSetting">
		/// Selects the set of  predefined colors.
		///                 <para><i>Min value= 1</i></para>
		///                 <para><i>Max value= 3</i></para>
		///                 <para><i>Coercion: </i>If a value is specified that is outside the range it will be coerced.</para>
		/// </param>
		public void DisplayColorPreset(
			int defaultSetting)
		{
			if (!Core.Simulating())
			{
				// The preset number is inserted into the header as given, so 2 gives
				// DISP:CMAP:DEF2; no coercion happens here.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "DISP:CMAP:DEF{0}\n",
					defaultSetting));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		///  Selects a predefined color for display items.
		/// </summary>
		/// <param name="item">
		/// Defines the item to be configured
		/// </param>
		/// <param name="color">
		/// Select a color from a to predefined list
		/// </param>
		public void SelectPredefinedColor(
			CMAPItem item,
			DisplayPredefinedColor color)
		{
			if (!Core.Simulating())
			{
				// Indexed by the DisplayPredefinedColor integer value, so the enum must keep these
				// sixteen entries in this order; any other value throws IndexOutOfRangeException.
				string[] valueTextDisplayPredefinedColor0 = new string[] {"BLAC","BLUE","BROW","GRE","CYAN","RED","MAG","YELL","WHIT","DGR","LGRA","LBL","LGRE","LCY","LRED","LMAG"};
				// The item index is offset by one, as in ConfigureDisplayColor.
				Core.Write(string.Format(CultureInfo.InvariantCulture, "DISP:CMAP{0}:PDEF {1}\n",
					(((int)item)+1),
					valueTextDisplayPredefinedColor0[(int)color]));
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

		internal PelteRenSpectrumAnalyzerDisplayColor(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerDisplayColor Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerDisplayColor(parent, core);
		}
	}
}
