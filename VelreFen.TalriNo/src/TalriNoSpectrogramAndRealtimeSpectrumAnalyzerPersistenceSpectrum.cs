using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines functions and attributes for the
	/// Persistence spectrum application for Spectrogram and Realtime / Spectrum Analyzer application of the instrument.
	/// </summary><remarks>
	/// Use repeated capability SWAPPING1.SPECTROGRAM to select this application.
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines functions and attributes for the following children: Color.
		/// </summary>
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor _talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor;
		/// <summary>
		/// Defines functions and attributes for the following children: Trace.
		/// </summary>
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace _talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace;
		/// <summary>
		/// Returns the Color child group of this instance. The Color is based on the same core commands as the
		/// parent Color. Thus, same properties or methods return the same results in this
		/// or any other instance of a single RepCap.
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor Color
		{
			get
			{
				// Created on first access and kept, so one Color object serves each persistence
				// spectrum instance.
				if (this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor == null)
				{
					this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor(this, this.Core);
				}
				return this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumColor;
			}
		}

		/// <summary>
		/// Returns the Trace child group of this instance. The Trace is based on the same core commands as the
		/// parent Trace. Thus, same properties or methods return the same results in this
		/// or any other instance of a single RepCap.
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace Trace
		{
			get
			{
				// Trace is cached in the same way; no lock guards its first creation.
				if (this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace == null)
				{
					this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace(this, this.Core);
				}
				return this._talriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumTrace;
			}
		}

		/// <summary>
		/// Sets the presence of the persistence spectrum.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1288L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1288L, value);
			}
		}

		/// <summary>
		/// Sets the duration time (in seconds) for accumulating measurement data.  Infinite persistence is selected via 0 or INF.
		/// </summary>
		public double Duration
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1289L);
			}
			set
			{
				// Per the summary, 0 selects infinite persistence, so zero is a valid setting and
				// not an empty value.
				this.Core.SetAttributeDouble(this, 1289L, value);
			}
		}

		/// <summary>
		/// Sets the interval within which measurement values are combined to a result.
		/// </summary>
		public double Granularity
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1290L);
			}
			set
			{
				// Passed through unchanged; the permitted interval is not checked here.
				this.Core.SetAttributeDouble(this, 1290L, value);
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
				return this.Core.GetAttributeDouble(this, 1291L);
			}
			set
			{
				// Separate identifier from the spectrogram Shape, so the two windows are set
				// independently.
				this.Core.SetAttributeDouble(this, 1291L, value);
			}
		}

		/// <summary>
		/// Sets, when switched on (ON), that the results are limited by the time defined by "Duration".
		/// </summary>
		public bool Truncate
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 1292L);
			}
			set
			{
				// Only has an effect together with a finite Duration as described in the summary.
				this.Core.SetAttributeBoolean(this, 1292L, value);
			}
		}

		/// <summary>
		/// Returns a Repeated Capability object for RepCapMarker RepCapGroup.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers, RepCapMarker> Markers
		{
			get;
		}
		/// <summary>
		/// Returns a Repeated Capability object for RepCapDeltaMarker RepCapGroup.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers, RepCapDeltaMarker> DeltaMarkers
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
		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before the marker groups below, which are built with the same core.
			this.Core = core;
			this.Parent = parent;
			// The names "Marker" and "DeltaMarker" are the keys used to resolve marker values in
			// child commands.
			this.Markers = new IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers, RepCapMarker>("Marker", this, TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumMarkers.Create, core);
			this.DeltaMarkers = new IVINET.Internal.RepCapGroup<ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers, RepCapDeltaMarker>("DeltaMarker", this, TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrumDeltaMarkers.Create, core);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="parent">parent of this instance.</param><param name="core">The core object to be used from now on.</param>
		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory with the delegate shape used by repeated capability groups.
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerPersistenceSpectrum(parent, core);
		}
	}
}
