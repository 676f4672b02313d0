using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and attributes for the Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzer : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines functions and attributes for the
		/// BandwidthSettings application for Spectrogram and Realtime /
		/// Spectrum Analyzer application of the instrument.
		/// </summary>
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings _talriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings;
		/// <summary>
		/// Defines functions and limit lines for the Spectrogram settings for Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
		/// </summary>
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings _talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings;
		/// <summary>
		/// Defines functions and attributes for the Persistence spectrum application for Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
		/// </summary>
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum _talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum;
		/// <summary>
		/// Queries the results of a measurement.
		/// </summary>
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement _talriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement;
		/// <summary>
		/// Returns the BandwidthSettings child group of this instance. The BandwidthSettings is based on the same core commands as the
		/// parent BandwidthSettings. Thus, same properties or methods return the same results in this
		/// or any other instance of a single RepCap.
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings BandwidthSettings
		{
			// The child group is created on first access and cached, so later reads return the
			// same object; the getter has no lock, so two threads reading it first at once could
			// each build one.
			get
			{
				if (this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings == null)
				{
					// The child takes this instance as parent, so its repeated capability values
					// are resolved through this object's chain.
					this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings(this, this.Core);
				}
				return this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerBandwidthSettings;
			}
		}

		/// <summary>
		/// Returns the SpectrogramSettings child group of this instance. The SpectrogramSettings is based on the same core commands as the
		/// parent SpectrogramSettings. Thus, same properties or methods return the same results in this
		/// or any other instance of a single RepCap.
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings SpectrogramSettings
		{
			get
			{
				if (this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings == null)
				{
					this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings(this, this.Core);
				}
				return this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerSpectrogramSettings;
			}
		}

		/// <summary>
		/// Returns the PersistenceSpectrum child group of this instance. The PersistenceSpectrum is based on the same core commands as the
		/// parent PersistenceSpectrum. Thus, same properties or methods return the same results in this
		/// or any other instance of a single RepCap.
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum PersistenceSpectrum
		{
			get
			{
				if (this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum == null)
				{
					this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum(this, this.Core);
				}
				return this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum;
			}
		}

		/// <summary>
		/// Returns the Measurement child group of this instance. The Measurement is based on the same core commands as the
		/// parent Measurement. Thus, same properties or methods return the same results in this
		/// or any other instance of a single RepCap.
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement Measurement
		{
			get
			{
				if (this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement == null)
				{
					this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement(this, this.Core);
				}
				return this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement;
			}
		}

		/// <summary>
		/// For Internal Use Only
		/// </summary>
		public void RealtimeSpectumAnalyzerMode()
		{
			// An event attribute carries no value; the core only runs the action bound to this
			// identifier.
			this.Core.SetAttributeEvent(this, 1261L);
		}

		/// <summary>
		/// Set SpecAn mode.
		/// </summary>
		public int SpectrogramWindow
		{
			get
			{
				// Identifier 1262 is shared by getter and setter; changing one without the other
				// splits reads from writes.
				return this.Core.GetAttributeInt(this, 1262L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1262L, value);
			}
		}

		/// <summary>
		/// Select measurement type.
		/// </summary>
		public RealtimeMeasurement RealtimeMeasurement
		{
			get
			{
				// The instrument value is mapped back to the RealtimeMeasurement enum by the core;
				// a reply with no matching member cannot be represented here.
				return this.Core.GetAttributeEnum<RealtimeMeasurement>(this, 1263L);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 1263L, value);
			}
		}

		/// <summary>
		/// Returns a Repeated Capability object for RepCapMarker RepCapGroup.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings, RepCapMarker> MarkerSettings
		{
			// Get-only auto-property: it is assigned once in the constructor and never replaced
			// afterwards.
			get;
		}
		/// <summary>
		/// Returns a Repeated Capability object for RepCapDeltaMarker RepCapGroup.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings, RepCapDeltaMarker> DeltaMarkerSettings
		{
			get;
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
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is set before the groups below are built, because they are handed the same core
			// object.
			this.Core = core;
			this.Parent = parent;
			// The group name "Marker" must match the name looked up by the marker class when it
			// builds its command, or the repeated capability value cannot be found.
			this.MarkerSettings = new IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings, RepCapMarker>("Marker", this, TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMarkerSettings.Create, core);
			// Same rule for "DeltaMarker": the delta marker class looks up exactly this name.
			this.DeltaMarkerSettings = new IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings, RepCapDeltaMarker>("DeltaMarker", this, TalriNoSpectrogramAndRealtimeSpectrumAnalyzerDeltaMarkerSettings.Create, core);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory with the delegate shape that repeated capability groups expect for building
			// instances.
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzer(parent, core);
		}
	}
}
