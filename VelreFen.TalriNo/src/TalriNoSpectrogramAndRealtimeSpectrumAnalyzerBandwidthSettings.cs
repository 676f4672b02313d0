using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and attributes for the
	/// BandwidthSettings application for Spectrogram and Realtime /
	/// Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Turns auto mode on or off
		/// </summary><param name="value">OFF | ON | 0 | 1</param>
		public bool DwellTimeAuto
		{
			get
			{
				// Auto dwell and the explicit DwellTime use separate identifiers; this class does
				// not keep them consistent.
				return this.Core.GetAttributeBoolean(this, 1264L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1264L, value);
			}
		}

		/// <summary>
		/// Sets the dwell time.
		/// </summary>
		public double DwellTime
		{
			get
			{
				// The unit and permitted range of the dwell time are not checked here; the core or
				// instrument enforces them.
				return this.Core.GetAttributeDouble(this, 1265L);
			}
			set
			{
				// The value is passed through unchanged, without rounding or clamping.
				this.Core.SetAttributeDouble(this, 1265L, value);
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
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory used where a delegate building this group from a parent and a core is
			// needed.
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings(parent, core);
		}
	}
}
