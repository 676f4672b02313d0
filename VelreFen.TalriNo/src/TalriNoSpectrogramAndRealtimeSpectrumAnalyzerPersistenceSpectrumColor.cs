using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and attributes for the Spectrogram and
	/// Realtime / Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the color style for signal levels, for Persistence spectrum Color settings.
		/// </summary>
		public PersisColorStyle Style
		{
			get
			{
				return this.Core.GetAttributeEnum<PersisColorStyle>(this, 1293L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1293L, value);
			}
		}

		/// <summary>
		/// Sets the lower limit of the color scale, for Persistence spectrum Color settings.
		/// </summary>
		public double Lower
		{
			get
			{
				// Lower and Upper are independent attributes; no ordering between them is enforced
				// here.
				return this.Core.GetAttributeDouble(this, 1294L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1294L, value);
			}
		}

		/// <summary>
		/// Sets the upper limit of the color scale, for Persistence spectrum Color settings.
		/// </summary>
		public double Upper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1295L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1295L, value);
			}
		}

		/// <summary>
		/// Sets the color values to their defaults, for Persistence spectrum Color settings.
		/// </summary>
		public void Default()
		{
			// Event only; the defaults are restored by the core or instrument.
			this.Core.SetAttributeEvent(this, 1296L);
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
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory with the delegate shape repeated capability groups expect.
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor(parent, core);
		}
	}
}
