using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// EMIMeasurementApplication
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoEMIMeasurementApplication : ITalriNoEMIMeasurementApplication, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoEMIMeasurementApplicationVNetwork _talriNoEMIMeasurementApplicationVNetwork;
		/// <summary>
		/// LISN network
		/// </summary>
		public ITalriNoEMIMeasurementApplicationVNetwork VNetwork
		{
			// The LISN network object is built on first access and cached, so every later read
			// returns the same instance sharing this object's Core. It is passed this object as
			// its parent, so its attribute access is resolved under this repeated-capability
			// instance.
			get { return _talriNoEMIMeasurementApplicationVNetwork ?? (_talriNoEMIMeasurementApplicationVNetwork = new TalriNoEMIMeasurementApplicationVNetwork(this, Core)); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 2318); }
			set { Core.SetAttributeBoolean(this, 2318, value); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public double DwellTime
		{
			get { return Core.GetAttributeDouble(this, 2319); }
			set { Core.SetAttributeDouble(this, 2319, value); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public void MarkerPeakSearch()
		{
			// An event attribute carries no value; setting it triggers the peak search on the
			// instrument.
			Core.SetAttributeEvent(this, 2320);
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public void DeltaMarkerPeakSearch()
		{
			// Same as the marker peak search but through its own attribute, so the two searches
			// are independent actions.
			Core.SetAttributeEvent(this, 2321);
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public EMIBandwidthFilterType ResolutionBandwidthFilterType
		{
			get { return Core.GetAttributeEnum<EMIBandwidthFilterType>(this, 2322); }
			set { Core.SetAttributeEnum(this, 2322, value); }
		}

		/// <summary>
		/// Markers
		/// </summary>
		public RepCapGroup<ITalriNoEMIMeasurementApplicationMarkers, RepCapMarker> Markers
		{
			get;
			private set;
		}
 
		/// <summary>
		/// DeltaMarkers
		/// </summary>
		public RepCapGroup<ITalriNoEMIMeasurementApplicationDeltaMarkers, RepCapDeltaMarker> DeltaMarkers
		{
			get;
			private set;
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		/// <summary>
		/// Every attribute get or set in this class goes through this Core. It is set once by the
		/// constructor.
		/// </summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core is stored before the groups are built. Each group gets this object as its parent,
		/// so marker keys nest under this application's key.
		/// </summary>
		internal TalriNoEMIMeasurementApplication(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// The "Marker" name is the repeated-capability name the group uses for its members.
			// Each member is made through the Create factory on demand.
			Markers = new RepCapGroup<ITalriNoEMIMeasurementApplicationMarkers, RepCapMarker>("Marker", this, TalriNoEMIMeasurementApplicationMarkers.Create, core);
			// Delta markers form a separate group from markers and use their own attribute ids, so
			// their detector, result and dwell time settings never alias the normal markers.
			DeltaMarkers = new RepCapGroup<ITalriNoEMIMeasurementApplicationDeltaMarkers, RepCapDeltaMarker>("DeltaMarker", this, TalriNoEMIMeasurementApplicationDeltaMarkers.Create, core);
		}

		internal static ITalriNoEMIMeasurementApplication Create(IRepCapValue parent, Core core)
		{
			return new TalriNoEMIMeasurementApplication(parent, core);
		}
	}

	/// <summary>
	/// EMIMeasurementApplication
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoEMIMeasurementApplicationMarkers : ITalriNoEMIMeasurementApplicationMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public EMIFmeasDetectorType Detector
		{
			get { return Core.GetAttributeEnum<EMIFmeasDetectorType>(this, 2323); }
			set { Core.SetAttributeEnum(this, 2323, value); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public double Result
		{
			// Read-only; the measured result comes from the instrument and cannot be set.
			get { return Core.GetAttributeDouble(this, 2324); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public double DwellTime
		{
			get { return Core.GetAttributeDouble(this, 2325); }
			set { Core.SetAttributeDouble(this, 2325, value); }
		}

		/// <summary>
		/// Limits
		/// </summary>
		public RepCapGroup<ITalriNoEMIMeasurementApplicationMarkersLimits, RepCapLimit> Limits
		{
			get;
			private set;
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoEMIMeasurementApplicationMarkers(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// Limits are grouped per marker, so one limit key addresses a limit only within this
			// marker.
			Limits = new RepCapGroup<ITalriNoEMIMeasurementApplicationMarkersLimits, RepCapLimit>("Limit", this, TalriNoEMIMeasurementApplicationMarkersLimits.Create, core);
		}

		internal static ITalriNoEMIMeasurementApplicationMarkers Create(IRepCapValue parent, Core core)
		{
			return new TalriNoEMIMeasurementApplicationMarkers(parent, core);
		}
	}

	/// <summary>
	/// EMIMeasurementApplication
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoEMIMeasurementApplicationMarkersLimits : ITalriNoEMIMeasurementApplicationMarkersLimits, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public int Condition
		{
			// Read-only integer condition reported by the instrument for this limit.
			get { return Core.GetAttributeInt(this, 2326); }
		}

		/// <summary>
		/// Vertical distance between Trace and Limit
		/// </summary>
		public double VerticalDistance
		{
			// Read-only; the value is computed by the instrument for this marker's limit.
			get { return Core.GetAttributeDouble(this, 2327); }
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoEMIMeasurementApplicationMarkersLimits(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

		}

		internal static ITalriNoEMIMeasurementApplicationMarkersLimits Create(IRepCapValue parent, Core core)
		{
			return new TalriNoEMIMeasurementApplicationMarkersLimits(parent, core);
		}
	}

	/// <summary>
	/// EMIMeasurementApplication
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoEMIMeasurementApplicationDeltaMarkers : ITalriNoEMIMeasurementApplicationDeltaMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public EMIFmeasDetectorType Detector
		{
			get { return Core.GetAttributeEnum<EMIFmeasDetectorType>(this, 2328); }
			set { Core.SetAttributeEnum(this, 2328, value); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public double Result
		{
			get { return Core.GetAttributeDouble(this, 2329); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public double DwellTime
		{
			get { return Core.GetAttributeDouble(this, 2330); }
			set { Core.SetAttributeDouble(this, 2330, value); }
		}

		/// <summary>
		/// Limits
		/// </summary>
		public RepCapGroup<ITalriNoEMIMeasurementApplicationDeltaMarkersLimits, RepCapLimit> Limits
		{
			get;
			private set;
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoEMIMeasurementApplicationDeltaMarkers(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// Delta marker limits use attribute ids distinct from marker limits, so the same limit
			// key reads a different instrument value here.
			Limits = new RepCapGroup<ITalriNoEMIMeasurementApplicationDeltaMarkersLimits, RepCapLimit>("Limit", this, TalriNoEMIMeasurementApplicationDeltaMarkersLimits.Create, core);
		}

		internal static ITalriNoEMIMeasurementApplicationDeltaMarkers Create(IRepCapValue parent, Core core)
		{
			return new TalriNoEMIMeasurementApplicationDeltaMarkers(parent, core);
		}
	}

	/// <summary>
	/// EMIMeasurementApplication
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoEMIMeasurementApplicationDeltaMarkersLimits : ITalriNoEMIMeasurementApplicationDeltaMarkersLimits, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public int Condition
		{
			// Read-only, like the marker limit condition, but through its own attribute id.
			get { return Core.GetAttributeInt(this, 2331); }
		}

		/// <summary>
		/// Vertical distance between Trace and Limit
		/// </summary>
		public double VerticalDistance
		{
			get { return Core.GetAttributeDouble(this, 2332); }
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoEMIMeasurementApplicationDeltaMarkersLimits(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

		}

		internal static ITalriNoEMIMeasurementApplicationDeltaMarkersLimits Create(IRepCapValue parent, Core core)
		{
			return new TalriNoEMIMeasurementApplicationDeltaMarkersLimits(parent, core);
		}
	}

	/// <summary>
	/// EMIMeasurementApplication
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoEMIMeasurementApplicationVNetwork : ITalriNoEMIMeasurementApplicationVNetwork, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public EMILISNVnetworkType Type
		{
			get { return Core.GetAttributeEnum<EMILISNVnetworkType>(this, 2333); }
			set { Core.SetAttributeEnum(this, 2333, value); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public bool HighPassFilterEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2334); }
			set { Core.SetAttributeBoolean(this, 2334, value); }
		}

		/// <summary>
		/// MeasOptEMI
		/// </summary>
		public EMILISNVNetworkPhase Phase
		{
			get { return Core.GetAttributeEnum<EMILISNVNetworkPhase>(this, 2335); }
			set { Core.SetAttributeEnum(this, 2335, value); }
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoEMIMeasurementApplicationVNetwork(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

		}

		internal static ITalriNoEMIMeasurementApplicationVNetwork Create(IRepCapValue parent, Core core)
		{
			return new TalriNoEMIMeasurementApplicationVNetwork(parent, core);
		}
	}

	/// <summary>
	/// PulseMeasurement
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseMeasurement : ITalriNoPulseMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoPulseConfiguration _talriNoPulseConfiguration;
		/// <summary>
		/// Configuration
		/// </summary>
		public ITalriNoPulseConfiguration Configuration
		{
			// Built on first access and cached, with this measurement as its parent and the same
			// Core.
			get { return _talriNoPulseConfiguration ?? (_talriNoPulseConfiguration = new TalriNoPulseConfiguration(this, Core)); }
		}

		private ITalriNoPulseAnalysis _talriNoPulseAnalysis;
		/// <summary>
		/// Analysis
		/// </summary>
		public ITalriNoPulseAnalysis Analysis
		{
			// Built on first access and cached, with this measurement as its parent and the same
			// Core.
			get { return _talriNoPulseAnalysis ?? (_talriNoPulseAnalysis = new TalriNoPulseAnalysis(this, Core)); }
		}
 
		/// <summary>
		/// Activates measurement mode of instrument.
		/// </summary>
		public void Mode()
		{
			// Event attribute with no value; setting it switches the instrument into this
			// measurement mode.
			Core.SetAttributeEvent(this, 2336);
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoPulseMeasurement(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

		}

		internal static ITalriNoPulseMeasurement Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPulseMeasurement(parent, core);
		}
	}

	/// <summary>
	/// PulseConfiguration
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseConfiguration : ITalriNoPulseConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoPulseConfigurationSignalDescription _talriNoPulseConfigurationSignalDescription;
		/// <summary>
		/// SignalDescription
		/// </summary>
		public ITalriNoPulseConfigurationSignalDescription SignalDescription
		{
			// Built on first access and cached, so repeated reads return one instance bound to
			// this configuration.
			get { return _talriNoPulseConfigurationSignalDescription ?? (_talriNoPulseConfigurationSignalDescription = new TalriNoPulseConfigurationSignalDescription(this, Core)); }
		}

		private ITalriNoPulseConfigurationInputFrontend _talriNoPulseConfigurationInputFrontend;
		/// <summary>
		/// InputFrontend
		/// </summary>
		public ITalriNoPulseConfigurationInputFrontend InputFrontend
		{
			get { return _talriNoPulseConfigurationInputFrontend ?? (_talriNoPulseConfigurationInputFrontend = new TalriNoPulseConfigurationInputFrontend(this, Core)); }
		}

		private ITalriNoPulseConfigurationOutput _talriNoPulseConfigurationOutput;
		/// <summary>
		/// Output
		/// </summary>
		public ITalriNoPulseConfigurationOutput Output
		{
			get { return _talriNoPulseConfigurationOutput ?? (_talriNoPulseConfigurationOutput = new TalriNoPulseConfigurationOutput(this, Core)); }
		}

		private ITalriNoPulseConfigurationSegmentCapture _talriNoPulseConfigurationSegmentCapture;
		/// <summary>
		/// SegmentCapture
		/// </summary>
		public ITalriNoPulseConfigurationSegmentCapture SegmentCapture
		{
			get { return _talriNoPulseConfigurationSegmentCapture ?? (_talriNoPulseConfigurationSegmentCapture = new TalriNoPulseConfigurationSegmentCapture(this, Core)); }
		}

		private ITalriNoPulseConfigurationAcquisitionAndDetection _talriNoPulseConfigurationAcquisitionAndDetection;
		/// <summary>
		/// AcquisitionAndDetection
		/// </summary>
		public ITalriNoPulseConfigurationAcquisitionAndDetection AcquisitionAndDetection
		{
			get { return _talriNoPulseConfigurationAcquisitionAndDetection ?? (_talriNoPulseConfigurationAcquisitionAndDetection = new TalriNoPulseConfigurationAcquisitionAndDetection(this, Core)); }
		}

		private ITalriNoPulseConfigurationMarker _talriNoPulseConfigurationMarker;
		/// <summary>
		/// Marker
		/// </summary>
		public ITalriNoPulseConfigurationMarker Marker
		{
			get { return _talriNoPulseConfigurationMarker ?? (_talriNoPulseConfigurationMarker = new TalriNoPulseConfigurationMarker(this, Core)); }
		}

		private ITalriNoPulseConfigurationTrace _talriNoPulseConfigurationTrace;
		/// <summary>
		/// Trace
		/// </summary>
		public ITalriNoPulseConfigurationTrace Trace
		{
			get { return _talriNoPulseConfigurationTrace ?? (_talriNoPulseConfigurationTrace = new TalriNoPulseConfigurationTrace(this, Core)); }
		}

		/// <summary>
		/// Distribution
		/// </summary>
		public RepCapGroup<ITalriNoPulseDistribution, RepCapWindow> Distribution
		{
			get;
			private set;
		}

		private ITalriNoPulseConfigurationLayout _talriNoPulseConfigurationLayout;
		/// <summary>
		/// Layout
		/// </summary>
		public ITalriNoPulseConfigurationLayout Layout
		{
			get { return _talriNoPulseConfigurationLayout ?? (_talriNoPulseConfigurationLayout = new TalriNoPulseConfigurationLayout(this, Core)); }
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoPulseConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// Distribution entries are keyed by window, through a "Window" repeated-capability
			// group owned by this configuration.
			Distribution = new RepCapGroup<ITalriNoPulseDistribution, RepCapWindow>("Window", this, TalriNoPulseDistribution.Create, core);
		}

		internal static ITalriNoPulseConfiguration Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPulseConfiguration(parent, core);
		}
	}

	/// <summary>
	/// PulseConfigurationSignalDescription
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseConfigurationSignalDescription : ITalriNoPulseConfigurationSignalDescription, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoPulseConfigurationSignalDescriptionReferenceIQ _talriNoPulseConfigurationSignalDescriptionReferenceIQ;
		/// <summary>
		/// ReferenceIQ
		/// </summary>
		public ITalriNoPulseConfigurationSignalDescriptionReferenceIQ ReferenceIQ
		{
			// Built on first access and cached, with this signal description as its parent.
			get { return _talriNoPulseConfigurationSignalDescriptionReferenceIQ ?? (_talriNoPulseConfigurationSignalDescriptionReferenceIQ = new TalriNoPulseConfigurationSignalDescriptionReferenceIQ(this, Core)); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public PulseSignalPeriod Period
		{
			get { return Core.GetAttributeEnum<PulseSignalPeriod>(this, 2337); }
			set { Core.SetAttributeEnum(this, 2337, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public bool DroopEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2338); }
			set { Core.SetAttributeBoolean(this, 2338, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public PulseSignalModulation Modulation
		{
			get { return Core.GetAttributeEnum<PulseSignalModulation>(this, 2339); }
			set { Core.SetAttributeEnum(this, 2339, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public bool TimingAutoMode
		{
			get { return Core.GetAttributeBoolean(this, 2340); }
			set { Core.SetAttributeBoolean(this, 2340, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double TimingWidthMaximum
		{
			get { return Core.GetAttributeDouble(this, 2341); }
			set { Core.SetAttributeDouble(this, 2341, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double TimingWidthMinimum
		{
			get { return Core.GetAttributeDouble(this, 2342); }
			set { Core.SetAttributeDouble(this, 2342, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double TimingOffTime
		{
			get { return Core.GetAttributeDouble(this, 2343); }
			set { Core.SetAttributeDouble(this, 2343, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public bool OffsetAutoMode
		{
			get { return Core.GetAttributeBoolean(this, 2344); }
			set { Core.SetAttributeBoolean(this, 2344, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double FrequencyOffset
		{
			get { return Core.GetAttributeDouble(this, 2345); }
			set { Core.SetAttributeDouble(this, 2345, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public bool ChirpRateAutoMode
		{
			get { return Core.GetAttributeBoolean(this, 2346); }
			set { Core.SetAttributeBoolean(this, 2346, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double ChirpRate
		{
			get { return Core.GetAttributeDouble(this, 2347); }
			set { Core.SetAttributeDouble(this, 2347, value); }
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoPulseConfigurationSignalDescription(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

		}

		internal static ITalriNoPulseConfigurationSignalDescription Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPulseConfigurationSignalDescription(parent, core);
		}
	}

	/// <summary>
	/// PulseConfigurationSignalDescriptionReferenceIQ
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseConfigurationSignalDescriptionReferenceIQ : ITalriNoPulseConfigurationSignalDescriptionReferenceIQ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public ReferenceIQType Type
		{
			get { return Core.GetAttributeEnum<ReferenceIQType>(this, 2348); }
			set { Core.SetAttributeEnum(this, 2348, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public string InputFile
		{
			// Write-only: with no getter, the file name cannot be read back through this property.
			set { Core.SetAttributeString(this, 2349, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public bool RangeAutoEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2350); }
			set { Core.SetAttributeBoolean(this, 2350, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double RangeOffset
		{
			get { return Core.GetAttributeDouble(this, 2351); }
			set { Core.SetAttributeDouble(this, 2351, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double RangeLength
		{
			get { return Core.GetAttributeDouble(this, 2352); }
			set { Core.SetAttributeDouble(this, 2352, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public PulseRIQWindowType IQWindow
		{
			get { return Core.GetAttributeEnum<PulseRIQWindowType>(this, 2353); }
			set { Core.SetAttributeEnum(this, 2353, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public PulseRIQWindowType PolynomialPhaseWindow
		{
			get { return Core.GetAttributeEnum<PulseRIQWindowType>(this, 2354); }
			set { Core.SetAttributeEnum(this, 2354, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double PolynomialPhaseWidth
		{
			get { return Core.GetAttributeDouble(this, 2355); }
			set { Core.SetAttributeDouble(this, 2355, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double BarkerWidth
		{
			get { return Core.GetAttributeDouble(this, 2356); }
			set { Core.SetAttributeDouble(this, 2356, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public int BarkerPrimaryCode
		{
			get { return Core.GetAttributeInt(this, 2357); }
			set { Core.SetAttributeInt(this, 2357, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public int EmbededBarkerPrimaryCode
		{
			get { return Core.GetAttributeInt(this, 2358); }
			set { Core.SetAttributeInt(this, 2358, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public int EmbededBarkerSecondaryCode
		{
			get { return Core.GetAttributeInt(this, 2359); }
			set { Core.SetAttributeInt(this, 2359, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public double EmbededBarkerWidth
		{
			get { return Core.GetAttributeDouble(this, 2360); }
			set { Core.SetAttributeDouble(this, 2360, value); }
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoPulseConfigurationSignalDescriptionReferenceIQ(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

		}

		internal static ITalriNoPulseConfigurationSignalDescriptionReferenceIQ Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPulseConfigurationSignalDescriptionReferenceIQ(parent, core);
		}

		/// <summary>
		/// Sets value to PolyphasePulseReferenceIQPolynomialPhaseCoefficient
		/// </summary>
		/// <param name="polynomeCoef">
		/// Input
		/// polynome coefficient order 0-127
		/// </param>
		/// <param name="coefficient">
		/// Input
		/// coeficient value 0-31
		/// </param>
		public void PulseReferenceIQPolynomialPhaseCoefficient(int polynomeCoef, int coefficient)
		{
			// The option check runs before the simulation test, so a driver without the K6 option
			// rejects the call even while simulating.
			Core.CheckOption("K6");
			// In simulation nothing is written and no status is read, so the call returns without
			// touching the instrument.
			if (Core.Simulating) return;
			// The command text ends in "\n" as its terminator. Its header suffix is filled from
			// `polynomeCoef` and its value from `coefficient`, so swapping the format arguments
			// changes which instrument setting is addressed.
			Core.IO.Write(string.Format("RIQ:PFM:COEF{0} {1}\n", polynomeCoef, coefficient));
			// The status is read right after the write so an instrument error from this command
			// surfaces here rather than on some later call.
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// PulseConfigurationInputFrontend
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseConfigurationInputFrontend : ITalriNoPulseConfigurationInputFrontend, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public PulseInputSignalSource Source
		{
			get { return Core.GetAttributeEnum<PulseInputSignalSource>(this, 2361); }
			set { Core.SetAttributeEnum(this, 2361, value); }
		}

		/// <summary>
		/// MeasOptPulse
		/// </summary>
		public string IQDataFile
		{
			// Write-only: with no getter, the data file name cannot be read back through this
			// property.
			set { Core.SetAttributeString(this, 2362, value); }
		}
 
		/// <summary>Gets/sets the repeated capability name</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets/sets the repeated capability key</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets/sets the parent</summary>
		public IRepCapValue Parent { get; set; }		/// <summary>Gets/sets the core</summary>
		internal Core Core { get; set; }
 
		/// <summary>Gets the name</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoPulseConfigurationInputFrontend(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

		}

		internal static ITalriNoPulseConfigurationInputFrontend Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPulseConfigurationInputFrontend(parent, core);
		}
	}
}
