using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and limit lines for the Spectrogram Color settings for
	/// Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the color of the displayed channels as defined by the style, for Color settings.
		/// </summary>
		public SpemColor Color
		{
			get
			{
				// Each property has its own identifier; setting Color does not change Style here.
				return this.Core.GetAttributeEnum<SpemColor>(this, 1278L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1278L, value);
			}
		}

		/// <summary>
		/// Defines the color style for signal levels, for Color settings.
		/// </summary>
		public SpecColorStyle Style
		{
			get
			{
				return this.Core.GetAttributeEnum<SpecColorStyle>(this, 1279L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1279L, value);
			}
		}

		/// <summary>
		/// Sets the lower limit of the color scale, for Color settings.
		/// </summary>
		public double Lower
		{
			get
			{
				// Lower and Upper are separate attributes; this class does not enforce Lower below
				// Upper, so set them in an order the instrument accepts.
				return this.Core.GetAttributeDouble(this, 1280L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1280L, value);
			}
		}

		/// <summary>
		/// Sets the upper limit of the color scale, for Color settings.
		/// </summary>
		public double Upper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1281L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1281L, value);
			}
		}

		/// <summary>
		/// Sets the color values to their defaults, for Color settings.
		/// </summary>
		public void Default()
		{
			// Event only; restoring the defaults is left to the core or instrument.
			this.Core.SetAttributeEvent(this, 1282L);
		}

		/// <summary>
		/// The name of the repeated capability as specified in the instrument's definition.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key value name as specified in the instrument's definition.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the Core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns the name of this instance of the repeated capability.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="parent">Specifies the parent of this instance.</param>
		/// <param name="core">Specifies the Core object to use from now on.</param>
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory with the delegate shape used by repeated capability groups.
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor(parent, core);
		}

	}
}
