using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and limit lines for the Spectrogram
	/// settings for Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines functions and attributes for the following children: Color.
		/// </summary>
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor _talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor;
		/// <summary>
		/// Returns the Color child group of this instance. The Color is based on the same core commands as the
		/// parent Color. Thus, same properties or methods return the same results in this
		/// or any other instance of a single RepCap.
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor Color
		{
			get
			{
				// Lazily built and cached like the other child groups; each instance keeps a
				// single Color object.
				if (this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor == null)
				{
					this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor(this, this.Core);
				}
				return this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettingsColor;
			}
		}

		/// <summary>
		/// Switches on or off showing the set number of frames with time stamps.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1266L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1266L, value);
			}
		}

		/// <summary>
		/// Changes the vertical size of the spectrogram window.
		/// </summary>
		public DisplayWindowSize DisplaySize
		{
			get
			{
				// The core maps between the instrument value and the DisplayWindowSize enum.
				return this.Core.GetAttributeEnum<DisplayWindowSize>(this, 1267L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1267L, value);
			}
		}

		/// <summary>
		/// Defines the shape of the currently selected window. The values -1 (rectangle), 0 (Gaussian) and +1 (Chebychev) are basic
		/// settings that are adapted to special requirements by numerical values between -1.0 and +1.0.
		/// </summary>
		public double Shape
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1268L);
			}
			set
			{
				// Values from -1.0 to +1.0 are described as valid, but nothing here checks that
				// range.
				this.Core.SetAttributeDouble(this, 1268L, value);
			}
		}

		/// <summary>
		/// Defines the length of the result value list.
		/// </summary>
		public int HistoryBuffer
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1269L);
			}
			set
			{
				// No bounds check here; a zero or negative length is left to the core or
				// instrument to reject.
				this.Core.SetAttributeInt(this, 1269L, value);
			}
		}

		/// <summary>
		/// Switches the time stamp on or off in the result display.
		/// </summary>
		public bool TimeStampEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1270L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1270L, value);
			}
		}

		/// <summary>
		/// Defines the number of frames to be shown in the diagram.
		/// </summary>
		public int FrameCount
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1271L);
			}
			set
			{
				// FrameCount and FrameSelect are independent attributes; this class does not keep
				// the selected frame within the count.
				this.Core.SetAttributeInt(this, 1271L, value);
			}
		}

		/// <summary>
		/// Defines the frame to be shown in the diagram.
		/// </summary>
		public int FrameSelect
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1272L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1272L, value);
			}
		}

		/// <summary>
		/// Switches on or off continuous framing of the diagram.
		/// </summary>
		public bool ContinueFrame
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1273L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1273L, value);
			}
		}

		/// <summary>
		/// Clears the measurement values shown in the display.
		/// </summary>
		public void Clear()
		{
			// Event attribute: it only triggers clearing and sends no value.
			this.Core.SetAttributeEvent(this, 1274L);
		}

		/// <summary>
		/// Selects the window type for the FFT calculation.
		/// </summary>
		public FFTWinType FFTWindow
		{
			get
			{
				return this.Core.GetAttributeEnum<FFTWinType>(this, 1275L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1275L, value);
			}
		}

		/// <summary>
		/// Defines association of the limit line to its application.
		/// </summary>
		public bool FileItemstoSaveRecallSpectrogram
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1276L);
			}
			set
			{
				// Despite the name, this is a plain boolean attribute like the others.
				this.Core.SetAttributeBoolean(this, 1276L, value);
			}
		}

		/// <summary>
		/// Defines continuous or single measurements via external trigger signal.
		/// </summary>
		public ContinuousTrigger ContinuousTrigger
		{
			get
			{
				return this.Core.GetAttributeEnum<ContinuousTrigger>(this, 1277L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1277L, value);
			}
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
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory with the shape repeated capability groups use.
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings(parent, core);
		}
	}
}
