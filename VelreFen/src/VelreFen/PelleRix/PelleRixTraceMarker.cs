/*
 * Exposes an instrument's trace-marker settings as a tree of small objects, each holding the
 * shared Core and the parent object it was created under. Most properties and methods forward to
 * Core attribute getters, setters or events, passing the object itself and a PelleRixAttribute id
 * cast to long. Child objects are made on first read through null-coalescing getters, so a parent
 * keeps one child per property once it has been read; the power object also builds two
 * repeated-capability groups in its constructor. A few methods skip attributes: they look up Trace
 * and Marker values for the object, splice them into a command string, use Core.IO unless
 * Core.Simulating is set, then call Core.CheckStatus.
 */
namespace VelreFen.PelleRix
{
    #region RepCap class

    /// <summary>
    /// Root of the marker tree in this file: it owns the Search, SearchConfiguration and Functions
    /// children and forwards marker-level attributes. EditorBrowsable Never hides the concrete
    /// class from editor completion lists; Create hands it out as IPelleRixTraceMarker.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarker : IPelleRixTraceMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Only stores the two references. RepCapName and RepCapKey are auto-properties that stay
        /// null until something outside this class assigns them, so Name also returns null until
        /// then.
        /// </summary>
        internal PelleRixTraceMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory returning the interface type. Its (parent, core) signature is the same shape
        /// that PelleRixMeasurementPower passes to RepCapGroup as a factory for its channel groups.
        /// </summary>
        internal static IPelleRixTraceMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarker(parent, core);
        }
        #endregion

        #region Functions

        /// <summary>
        /// Cache for Search; it stays null until the first read of the property and is assigned
        /// only inside that getter.
        /// </summary>
        private IPelleRixTraceMarkerSearch _pelleRixTraceMarkerSearch;
        public IPelleRixTraceMarkerSearch Search
        {
            get
            {
                // On the first read this builds a search object with this marker as parent and the
                // same Core, stores it and returns it; later reads return the stored instance. The
                // parenthesised assignment yields the new object, so one expression both caches
                // and returns.
                return _pelleRixTraceMarkerSearch ?? (_pelleRixTraceMarkerSearch = new PelleRixTraceMarkerSearch(this, Core));
            }
        }

        /// <summary>
        /// Cache for SearchConfiguration, filled on first read in the same way as the Search cache.
        /// </summary>
        private IPelleRixTraceMarkerSearchConfiguration _pelleRixTraceMarkerSearchConfiguration;
        public IPelleRixTraceMarkerSearchConfiguration SearchConfiguration
        {
            get
            {
                // The configuration object is a sibling of Search under this marker, not a child
                // of Search, although its limits bound the searches that Search starts.
                return _pelleRixTraceMarkerSearchConfiguration ?? (_pelleRixTraceMarkerSearchConfiguration = new PelleRixTraceMarkerSearchConfiguration(this, Core));
            }
        }

        /// <summary>
        /// Cache for Functions, the entry point to the measurement-function subtree.
        /// </summary>
        private IPelleRixTraceMarkerFunctions _pelleRixTraceMarkerFunctions;
        public IPelleRixTraceMarkerFunctions Functions
        {
            get
            {
                // Children of Functions take the Functions object as their parent, so they sit two
                // levels below this marker and reach Core through the same reference passed down
                // here.
                return _pelleRixTraceMarkerFunctions ?? (_pelleRixTraceMarkerFunctions = new PelleRixTraceMarkerFunctions(this, Core));
            }
        }

        /// <summary>
        /// Activates or deactivates the selected marker.
        /// </summary>
        /// <seealso cref="IPelleRixTraceMarker.DisableAll()"/>
        public bool Enabled
        {
            // Not stored locally: each read goes through Core with this marker object and the
            // MarkerEnabled id.
            get
            {
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerEnabled);
            }
            set
            {
                // Writes the flag for this marker only; DisableAll below is a separate event that
                // needs no value.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerEnabled, value);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the marker amplitude can be queried through Core but
        /// never written from here.
        /// </summary>
        public double Amplitude
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerAmplitude);
            }
        }

        /// <summary>
        /// Defines the position of a trace marker on the horizontal axes.
        /// </summary>
        public double Position
        {
            get
            {
                // Returns whatever Core gives for the MarkerPosition id; no unit conversion
                // happens in this class.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerPosition);
            }
            set
            {
                // The double is passed through unchanged with no range check here, so any limit on
                // the horizontal position is left to Core and the instrument.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerPosition, value);
            }
        }

        /// <summary>
        /// Deactivates all trace markers.
        /// </summary>
        public void DisableAll()
        {
            // Fires an event attribute: SetAttributeEvent takes no value argument. The call is
            // issued from this marker's object even though the effect named in the summary covers
            // all trace markers.
            Core.SetAttributeEvent(this, (long)PelleRixAttribute.MarkerDisableAll);
        }

        /// <summary>
        /// Selects the mode of the trace marker.
        /// </summary>
        public MarkerMode Mode
        {
            get
            {
                // Generic enum overload; the type argument fixes the enum type that comes back.
                return Core.GetAttributeEnum<MarkerMode>(this, (long)PelleRixAttribute.MarkerMode);
            }
            set
            {
                // The same MarkerMode type argument is used for writing, so reads and writes map
                // through one enum type.
                Core.SetAttributeEnum<MarkerMode>(this, (long)PelleRixAttribute.MarkerMode, value);
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Repeated-capability identity fields, settable from outside; nothing in this class writes
        /// RepCapName or RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Set by the constructor to the object that created this one; it has a public setter, so
        /// it can be replaced afterwards.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Shared driver core, passed unchanged to every child object this marker creates.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Satisfies IIviRepeatedCapabilityIdentification by returning the key rather than
        /// RepCapName.
        /// </summary>
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Holds the three peak-search actions for the parent marker; each one is an event attribute
    /// with no arguments and no return value, so results are read afterwards through the marker's
    /// Position or Amplitude.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerSearch : IPelleRixTraceMarkerSearch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent here is the PelleRixTraceMarker whose Search property created this object.
        /// </summary>
        internal PelleRixTraceMarkerSearch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Same factory shape as the marker's own Create, returning the interface type.
        /// </summary>
        internal static IPelleRixTraceMarkerSearch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarkerSearch(parent, core);
        }
        #endregion

        #region Functions

        /// <summary>
        /// Positions the trace marker at the maximum within the current trace.
        /// 
        /// [PeakSearch looks for the highest value (peak excursion).]
        /// </summary>
        public void MaximumPeak()
        {
            // Passes this search object, not the marker, to Core; the search object's Parent is
            // the marker that created it through Search.
            Core.SetAttributeEvent(this, (long)PelleRixAttribute.MarkerMaximumPeak);
        }

        /// <summary>
        /// Positions the marker at the next smaller signal peak.
        /// </summary>
        public void MaximumNext()
        {
            // Its result depends on where the marker already sits, since it steps to the next
            // smaller peak; running MaximumPeak first gives it a defined starting point.
            Core.SetAttributeEvent(this, (long)PelleRixAttribute.MarkerMaximumNext);
        }

        /// <summary>
        /// Positions the trace marker at the minimum within the current trace.
        /// </summary>
        public void MinimumPeak()
        {
            // Event like the other two; when SearchConfiguration has limits enabled they apply to
            // this search as well as to the maximum searches.
            Core.SetAttributeEvent(this, (long)PelleRixAttribute.MarkerMinimumPeak);
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Same Core reference as the marker above it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Returns RepCapKey, which is null unless assigned from outside.
        /// </summary>
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Settings that bound MaximumPeak, MaximumNext and MinimumPeak: LimitsEnabled switches the
    /// bounds on, LeftLimit and RightLimit set them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerSearchConfiguration : IPelleRixTraceMarkerSearchConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Created by the marker's SearchConfiguration getter with the marker as parent.
        /// </summary>
        internal PelleRixTraceMarkerSearchConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelleRixTraceMarkerSearchConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarkerSearchConfiguration(parent, core);
        }
        #endregion

        #region Functions


        /// <summary>
        /// Activates limits for peak search.
        /// </summary>
        public bool LimitsEnabled
        {
            get
            {
                // Reads the switch through Core each time; no cached copy exists here.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerSearchLimitsEnabled);
            }
            set
            {
                // The limit values below can be written while this flag is off; nothing in this
                // class links the flag to the values, so enabling and setting are separate calls.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerSearchLimitsEnabled, value);
            }
        }

        /// <summary>
        /// Defines the left limit for the marker peak search.
        /// </summary>
        public double LeftLimit
        {
            get
            {
                // Returns the left limit as Core reports it, in horizontal-axis units.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerSearchLimitLeft);
            }
            set
            {
                // No check here that LeftLimit stays below RightLimit; with left 100 and right 50
                // both values still go to Core as given.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerSearchLimitLeft, value);
            }
        }

        /// <summary>
        /// Defines the right limit for the marker peak search.
        /// </summary>
        public double RightLimit
        {
            get
            {
                // Read of the right bound, separate from the left one.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerSearchLimitRight);
            }
            set
            {
                // Written independently of LeftLimit; the order in which the two are set is not
                // enforced by this class.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerSearchLimitRight, value);
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Shared core from the marker.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Hub for marker measurement functions: thirteen lazily created child objects plus frequency
    /// display mode, centering, reference level and tracking controls.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctions : IPelleRixTraceMarkerFunctions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent is the marker whose Functions property created this object.
        /// </summary>
        internal PelleRixTraceMarkerFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelleRixTraceMarkerFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarkerFunctions(parent, core);
        }
        #endregion

        #region Functions

        /// <summary>
        /// Cache for SignalCount; null until the first read.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsSignalCount _pelleRixTraceMarkerFunctionsSignalCount;
        public IPelleRixTraceMarkerFunctionsSignalCount SignalCount
        {
            get
            {
                // Same cache pattern as on the marker: created once with this Functions object as
                // parent and the shared Core.
                return _pelleRixTraceMarkerFunctionsSignalCount ?? (_pelleRixTraceMarkerFunctionsSignalCount = new PelleRixTraceMarkerFunctionsSignalCount(this, Core));
            }
        }

        /// <summary>
        /// Cache for NoiseMeasurement.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsNoiseMeasurement _pelleRixTraceMarkerFunctionsNoiseMeasurement;
        public IPelleRixTraceMarkerFunctionsNoiseMeasurement NoiseMeasurement
        {
            get
            {
                // First read creates the noise object; later reads return the same instance.
                return _pelleRixTraceMarkerFunctionsNoiseMeasurement ?? (_pelleRixTraceMarkerFunctionsNoiseMeasurement = new PelleRixTraceMarkerFunctionsNoiseMeasurement(this, Core));
            }
        }

        /// <summary>
        /// Cache for Demodulation.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsDemodulation _pelleRixTraceMarkerFunctionsDemodulation;
        public IPelleRixTraceMarkerFunctionsDemodulation Demodulation
        {
            get
            {
                // Demodulation children hold Enabled, Holdoff and Type, all forwarded to Core.
                return _pelleRixTraceMarkerFunctionsDemodulation ?? (_pelleRixTraceMarkerFunctionsDemodulation = new PelleRixTraceMarkerFunctionsDemodulation(this, Core));
            }
        }

        /// <summary>
        /// Cache for NdBDown.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsNdBDown _pelleRixTraceMarkerFunctionsNdBDown;
        public IPelleRixTraceMarkerFunctionsNdBDown NdBDown
        {
            get
            {
                // The NdBDown object needs this Functions object as parent because its own command
                // strings depend on the Trace and Marker values found for it.
                return _pelleRixTraceMarkerFunctionsNdBDown ?? (_pelleRixTraceMarkerFunctionsNdBDown = new PelleRixTraceMarkerFunctionsNdBDown(this, Core));
            }
        }

        /// <summary>
        /// Cache for the power-measurement object, typed by IPelleRixMeasurementPower rather than a
        /// TraceMarkerFunctions name.
        /// </summary>
        private IPelleRixMeasurementPower _pelleRixMeasurementPower;
        public IPelleRixMeasurementPower PowerMeasurements
        {
            get
            {
                // PelleRixMeasurementPower's constructor also builds the TXChannel and
                // AlternateChannel groups, so the first read of this property creates those groups
                // too.
                return _pelleRixMeasurementPower ?? (_pelleRixMeasurementPower = new PelleRixMeasurementPower(this, Core));
            }
        }

        /// <summary>
        /// Cache for ChannelPowerMeasurements, a different type from PowerMeasurements.
        /// </summary>
        private IPelleRixMeasurementChannelPower _pelleRixMeasurementChannelPower;
        public IPelleRixMeasurementChannelPower ChannelPowerMeasurements
        {
            get
            {
                // Created once with this Functions object as parent, like the other children.
                return _pelleRixMeasurementChannelPower ?? (_pelleRixMeasurementChannelPower = new PelleRixMeasurementChannelPower(this, Core));
            }
        }

        /// <summary>
        /// Cache for HarmonicDistortion.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsHarmonicDistortion _pelleRixTraceMarkerFunctionsHarmonicDistortion;
        public IPelleRixTraceMarkerFunctionsHarmonicDistortion HarmonicDistortion
        {
            get
            {
                // Lazy creation in the same way; the field keeps the instance after the first
                // read.
                return _pelleRixTraceMarkerFunctionsHarmonicDistortion ?? (_pelleRixTraceMarkerFunctionsHarmonicDistortion = new PelleRixTraceMarkerFunctionsHarmonicDistortion(this, Core));
            }
        }

        /// <summary>
        /// Cache for AMModulationDepth.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsAMModulationDepth _pelleRixTraceMarkerFunctionsAMModulationDepth;
        public IPelleRixTraceMarkerFunctionsAMModulationDepth AMModulationDepth
        {
            get
            {
                // Same one-time construction with this object and Core.
                return _pelleRixTraceMarkerFunctionsAMModulationDepth ?? (_pelleRixTraceMarkerFunctionsAMModulationDepth = new PelleRixTraceMarkerFunctionsAMModulationDepth(this, Core));
            }
        }

        /// <summary>
        /// Cache for SpectrumEmissionMask.
        /// </summary>
        private IPelleRixSpectrumEmissionMask _pelleRixSpectrumEmissionMask;
        public IPelleRixSpectrumEmissionMask SpectrumEmissionMask
        {
            get
            {
                // Built on first read with this Functions object as parent.
                return _pelleRixSpectrumEmissionMask ?? (_pelleRixSpectrumEmissionMask = new PelleRixSpectrumEmissionMask(this, Core));
            }
        }

        /// <summary>
        /// Cache for OccupiedBandwidth.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsOccupiedBandwidth _pelleRixTraceMarkerFunctionsOccupiedBandwidth;
        public IPelleRixTraceMarkerFunctionsOccupiedBandwidth OccupiedBandwidth
        {
            get
            {
                // First read constructs and stores; later reads reuse.
                return _pelleRixTraceMarkerFunctionsOccupiedBandwidth ?? (_pelleRixTraceMarkerFunctionsOccupiedBandwidth = new PelleRixTraceMarkerFunctionsOccupiedBandwidth(this, Core));
            }
        }

        /// <summary>
        /// Cache for TDMAMeasurements.
        /// </summary>
        private IPelleRixMeasurementTDMAMeasurements _pelleRixMeasurementTDMAMeasurements;
        public IPelleRixMeasurementTDMAMeasurements TDMAMeasurements
        {
            get
            {
                // Same lazy pattern, parent is this Functions object.
                return _pelleRixMeasurementTDMAMeasurements ?? (_pelleRixMeasurementTDMAMeasurements = new PelleRixMeasurementTDMAMeasurements(this, Core));
            }
        }

        /// <summary>
        /// Cache for IsotropicAntenna.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsIsotropicAntenna _pelleRixTraceMarkerFunctionsIsotropicAntenna;
        public IPelleRixTraceMarkerFunctionsIsotropicAntenna IsotropicAntenna
        {
            get
            {
                // Same lazy pattern as the other children.
                return _pelleRixTraceMarkerFunctionsIsotropicAntenna ?? (_pelleRixTraceMarkerFunctionsIsotropicAntenna = new PelleRixTraceMarkerFunctionsIsotropicAntenna(this, Core));
            }
        }

        /// <summary>
        /// Cache for ThirdOrderIntermodulation, the last of the thirteen children.
        /// </summary>
        private IPelleRixTraceMarkerFunctionsThirdOrderIntermodulation _pelleRixTraceMarkerFunctionsThirdOrderIntermodulation;
        public IPelleRixTraceMarkerFunctionsThirdOrderIntermodulation ThirdOrderIntermodulation
        {
            get
            {
                // Same lazy pattern; this is the final child getter on Functions.
                return _pelleRixTraceMarkerFunctionsThirdOrderIntermodulation ?? (_pelleRixTraceMarkerFunctionsThirdOrderIntermodulation = new PelleRixTraceMarkerFunctionsThirdOrderIntermodulation(this, Core));
            }
        }

        /// <summary>
        /// Determines the display absolute vs offset from the current reference frequency.
        /// </summary>
        public MarkerFrequencyDisplayMode FrequencyDisplayMode
        {
            get
            {
                // Enum read through Core with the MarkerFrequencyDisplayMode type argument.
                return Core.GetAttributeEnum<MarkerFrequencyDisplayMode>(this, (long)PelleRixAttribute.MarkerFrequencyDisplayMode);
            }
            set
            {
                // Writes the display mode; it affects only how the marker frequency is shown, not
                // the Position value written elsewhere.
                Core.SetAttributeEnum<MarkerFrequencyDisplayMode>(this, (long)PelleRixAttribute.MarkerFrequencyDisplayMode, value);
            }
        }

        /// <summary>
        /// Positions the center of the diagram at the frequency, position, or time of the trace marker.
        /// </summary>
        public void MarkerToCenter()
        {
            // Event with no value; the frequency, position or time used comes from the marker, not
            // from an argument.
            Core.SetAttributeEvent(this, (long)PelleRixAttribute.MarkerToCenter);
        }

        /// <summary>
        /// Defines the reference level by the marker level.
        /// </summary>
        /// <seealso cref="IPelleRixAmplitude.ReferenceLevel"/>
        public void MarkerToReference()
        {
            // Like MarkerToCenter it sends no value; the level used is taken from the marker.
            Core.SetAttributeEvent(this, (long)PelleRixAttribute.MarkerToReference);
        }

        /// <summary>
        /// Switches on or off the traking of the trace marker.
        /// If activated, the marker follows the signal maxima.
        /// </summary>
        public bool MarkerTrackingEnabled
        {
            get
            {
                // Reads the tracking switch each time through Core.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerTrackingEnabled);
            }
            set
            {
                // While tracking is on, the marker position can move with the signal, so a
                // Position read may differ from what was last written.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerTrackingEnabled, value);
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Shared core handed to all thirteen children.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Marker-based counter: an Enabled switch and a read-only Result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsSignalCount : IPelleRixTraceMarkerFunctionsSignalCount, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent is the Functions object.
        /// </summary>
        internal PelleRixTraceMarkerFunctionsSignalCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelleRixTraceMarkerFunctionsSignalCount Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarkerFunctionsSignalCount(parent, core);
        }
        #endregion

        #region Functions


        /// <summary>
        /// Specifies if the marker-based number counter function is active.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Reads the counter switch through Core.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerSignalCountEnabled);
            }
            set
            {
                // Turning the counter on or off is a separate write from reading Result.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerSignalCountEnabled, value);
            }
        }

        /// <summary>
        /// Returns the result of the marker-based number counter function.
        /// </summary>
        public double Result
        {
            get
            {
                // Result has no setter; a read while Enabled is false still goes to Core, and
                // whatever Core returns is passed back.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerSignalCountResult);
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, unset by this class.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Shared core from Functions.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Noise density function: an Enabled switch and a read-only Result per Hz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsNoiseMeasurement : IPelleRixTraceMarkerFunctionsNoiseMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent is the Functions object.
        /// </summary>
        internal PelleRixTraceMarkerFunctionsNoiseMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelleRixTraceMarkerFunctionsNoiseMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarkerFunctionsNoiseMeasurement(parent, core);
        }
        #endregion

        #region Functions


        /// <summary>
        /// Specifies if the measurement of the noise power density per Hz is active.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Reads the noise-measurement switch.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerNoiseMeasurementEnabled);
            }
            set
            {
                // Writes the switch; Result is read separately afterwards.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerNoiseMeasurementEnabled, value);
            }
        }

        /// <summary>
        /// Returns the noise power mean value per Hz.
        /// </summary>
        public double Result
        {
            get
            {
                // Returned as Core reports it; no conversion to another bandwidth is done here.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerNoiseMeasurementResult);
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Marker demodulation: switch, holdoff time and demodulation type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsDemodulation : IPelleRixTraceMarkerFunctionsDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent is the Functions object.
        /// </summary>
        internal PelleRixTraceMarkerFunctionsDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelleRixTraceMarkerFunctionsDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarkerFunctionsDemodulation(parent, core);
        }
        #endregion

        #region Functions


        /// <summary>
        /// Specifies if the marker demodulation is active.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Reads the demodulation switch.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerDemodulationEnabled);
            }
            set
            {
                // Writes the switch independently of Holdoff and Type.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerDemodulationEnabled, value);
            }
        }

        /// <summary>
        /// [R_ Defines the time between the start of a new FFT sweep and the maximum demodulation point. The holdoff time is measured
        /// in seconds and is relative to the start of the sweep. It is capped to sweep time and is measured in seconds. It is relative
        /// to the start of the sweep.]
        /// </summary>
        public double Holdoff
        {
            get
            {
                // Holdoff comes back in seconds as a double.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerDemodulationHoldoff);
            }
            set
            {
                // No clamping here, so a value above the sweep time reaches Core unchanged.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerDemodulationHoldoff, value);
            }
        }

        /// <summary>
        /// [R_ Selects the demodulation mode. This mode defines the scaling of the X-axis. ]
        /// </summary>
        public MarkerDemodType Type
        {
            get
            {
                // Enum read with MarkerDemodType as the type argument.
                return Core.GetAttributeEnum<MarkerDemodType>(this, (long)PelleRixAttribute.MarkerDemodulationType);
            }
            set
            {
                // Writes the type with the same enum mapping used for reading.
                Core.SetAttributeEnum<MarkerDemodType>(this, (long)PelleRixAttribute.MarkerDemodulationType, value);
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Besides attribute forwarding, this class builds a command string itself for
    /// QueryNdBFrequencies, so it resolves the Trace and Marker values for this object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsNdBDown : IPelleRixTraceMarkerFunctionsNdBDown, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent is the Functions object, which links this object back to its marker.
        /// </summary>
        internal PelleRixTraceMarkerFunctionsNdBDown(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelleRixTraceMarkerFunctionsNdBDown Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixTraceMarkerFunctionsNdBDown(parent, core);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Asks Core.RepCapManager for the repeated-capability items collected for this object and
        /// returns the Value of the item named Marker, passing true with the name lookup. It is
        /// computed on every use, not cached.
        /// </summary>
        private string repCapMarker
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
            }
        }

        /// <summary>
        /// Same lookup for the item named Trace; both values are plain strings spliced into
        /// commands.
        /// </summary>
        private string repCapTrace
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value;
            }
        }
        #endregion Properties

        #region Functions


        /// <summary>
        /// Specifies if the N dB down function is active.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Reads the N dB down switch.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerNdBDownEnabled);
            }
            set
            {
                // Writes the switch; Distance and Result are separate attributes.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerNdBDownEnabled, value);
            }
        }

        /// <summary>
        /// [R_ Defines the distance from the marker to the minimum search level unit dB.]
        /// </summary>
        public double Distance
        {
            get
            {
                // Distance comes back in dB.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerNdBDownDistance);
            }
            set
            {
                // The value is passed as given; no sign or range check is done here.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerNdBDownDistance, value);
            }
        }

        /// <summary>
        /// Returns the difference between the highest and lowest frequency that is reached when a certain distance
        /// to the maximum signal level is reached.
        /// </summary>
        public double Result
        {
            get
            {
                // Read-only; there is no setter for the result.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerNdBDownResult);
            }
        }

        /// <summary>
        /// Outputs the frequency at the N dB-down value of the phase noise.
        /// </summary>
        public void QueryNdBFrequencies(out double lowerFreq, out double higherFreq)
        {
            // The simulation branch skips both the query and CheckStatus.
            if (!Core.Simulating)
            {
                // With Trace value 1 and Marker value 2 the query reads
                // CALC1:MARK2:FUNC:NDBD:FREQ?; the reply is parsed as an array of doubles.
                double[] valueArray = Core.IO.QueryAsciiDoubleArray("CALC" + repCapTrace + ":MARK" + repCapMarker + ":FUNC:NDBD:FREQ?", null);
                // Status is checked right after the query and before the array elements are copied
                // to the out parameters.
                Core.CheckStatus();
                // Element 0 is taken as the lower and element 1 as the higher frequency; a reply
                // with fewer than two numbers throws IndexOutOfRangeException here.
                lowerFreq = valueArray[0];
                higherFreq = valueArray[1];
            }
            else
            {
                // Out parameters must be assigned on every path, so simulation supplies the fixed
                // values 1e8 and 2e8, keeping lower below higher.
                lowerFreq = 1e8;
                higherFreq = 2e8;
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Shared core used both for attributes and for Core.IO.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// Largest class here: forwards power and ACLR attributes, owns two repeated-capability groups
    /// and sends four direct commands: a results query, a level adjustment, a limit-result query
    /// and an ACLR level adjustment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixMeasurementPower : IPelleRixMeasurementPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent is the Functions object whose PowerMeasurements getter built this instance.
        /// </summary>
        internal PelleRixMeasurementPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Group named TXChannel of transmission-channel objects, with this power object as
            // parent and PelleRixMeasurementPowerTransmissionChannel.Create as the factory; built
            // here in the constructor, unlike the lazy children on Functions.
            TransmissionChannel = new IVINET.Internal.RepCapGroup<IPelleRixMeasurementPowerTransmissionChannel, RepCapTXChannel>("TXChannel", this, PelleRixMeasurementPowerTransmissionChannel.Create, core);
            // Second group, named AlternateChannel, built the same way with the alternate-channel
            // type's Create as the factory.
            AlternateChannel = new IVINET.Internal.RepCapGroup<IPelleRixMeasurementPowerAlternateChannel, RepCapAlternateChannel>("AlternateChannel", this, PelleRixMeasurementPowerAlternateChannel.Create, core);
        }
        internal static IPelleRixMeasurementPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixMeasurementPower(parent, core);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Marker value for this object, looked up fresh on each use.
        /// </summary>
        private string repCapMarker
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
            }
        }

        /// <summary>
        /// Trace value for this object, looked up fresh on each use.
        /// </summary>
        private string repCapTrace
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value;
            }
        }
        #endregion Properties

        #region Functions

        /// <summary>
        /// Selects the power measurement.
        /// </summary>
        public PowerSelect Select
        {
            get
            {
                // Reads the selected measurement as a PowerSelect value.
                return Core.GetAttributeEnum<PowerSelect>(this, (long)PelleRixAttribute.MarkerMeasurementPowerSelect);
            }
            set
            {
                // Writes the selection; QueryResults takes its own PowerSelect argument and does
                // not read this property.
                Core.SetAttributeEnum<PowerSelect>(this, (long)PelleRixAttribute.MarkerMeasurementPowerSelect, value);
            }
        }

        /// <summary>
        /// Switches off measurements on the channel power.
        /// </summary>
        public void Disable()
        {
            // Event with no value that switches the power measurement off.
            Core.SetAttributeEvent(this, (long)PelleRixAttribute.MarkerMeasurementPowerDisable);
        }

        /// <summary>
        /// Loads a power standard.
        /// </summary>
        public string PowerStandard
        {
            // Write-only: the string goes to the LoadPowerStandard attribute; PowerStandardCheck
            // reads a separate attribute and is not set by this setter.
            set
            {
                Core.SetAttributeString(this, (long)PelleRixAttribute.MarkerMeasurementACLRLoadPowerStandard, value);
            }
        }

        /// <summary>
        /// Queries the result of the file query for the specified power standard file.
        /// </summary>
        public int PowerStandardCheck
        {
            get
            {
                // Read-only integer result of the file check.
                return Core.GetAttributeInt(this, (long)PelleRixAttribute.MarkerMeasurementACLRPowerStandardCheck);
            }
        }

        /// <summary>
        /// Switches the limit check for adjacent-channel power measurements on or off.
        /// </summary>
        public bool ACLRLimitCheckEnabled
        {
            get
            {
                // Reads the overall ACLR limit-check switch.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerMeasurementACLRLimitCheckEnabled);
            }
            set
            {
                // Writes the switch; the relative and absolute checks below have their own
                // switches.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerMeasurementACLRLimitCheckEnabled, value);
            }
        }

        /// <summary>
        /// Switches on or off the relative limit check for all alternate adjacent channels, relative to the Tx channel power.
        /// The Tx channel power is measured by the corresponding trace marker.
        /// </summary>
        public bool ACLRRelativeLimitCheckEnabled
        {
            get
            {
                // Reads the relative limit switch.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerMeasurementACLRRelativeLimitEnabled);
            }
            set
            {
                // Relative switch and value are written separately.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerMeasurementACLRRelativeLimitEnabled, value);
            }
        }

        /// <summary>
        /// Defines a relative limit for all alternate adjacent channels, relative to the Tx channel power.
        /// </summary>
        public double ACLRRelativeLimitCheck
        {
            get
            {
                // Relative limit value, compared against Tx channel power.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRRelativeLimit);
            }
            set
            {
                // Passed through unchanged.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRRelativeLimit, value);
            }
        }

        /// <summary>
        /// Switches on or off the limit check for the absolute level of the alternate adjacent channel, relative to the Tx channel power.
        /// </summary>
        public bool ACLRAbsoluteLimitCheckEnabled
        {
            get
            {
                // Reads the absolute limit switch.
                return Core.GetAttributeBoolean(this, (long)PelleRixAttribute.MarkerMeasurementACLRAbsoluteLimitEnabled);
            }
            set
            {
                // Writes the absolute switch independently of the relative one.
                Core.SetAttributeBoolean(this, (long)PelleRixAttribute.MarkerMeasurementACLRAbsoluteLimitEnabled, value);
            }
        }

        /// <summary>
        /// Defines the absolute power of the alternate adjacent channel.
        /// </summary>
        public double ACLRAbsoluteLimitCheck
        {
            get
            {
                // Absolute limit value for the alternate channel.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRAbsoluteLimit);
            }
            set
            {
                // Passed through unchanged.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRAbsoluteLimit, value);
            }
        }

        /// <summary>
        /// Selects dBm or dB mode for adjacent-channel power measurement.
        /// The mode defines the unit of the adjacent-channel power measurement results.
        /// </summary>
        public ACLRUnits ACLRResultUnit
        {
            get
            {
                // Reads the unit mode as an ACLRUnits value.
                return Core.GetAttributeEnum<ACLRUnits>(this, (long)PelleRixAttribute.MarkerMeasurementACLRResultUnit);
            }
            set
            {
                // Changing the unit changes how later results are expressed, not values already
                // read.
                Core.SetAttributeEnum<ACLRUnits>(this, (long)PelleRixAttribute.MarkerMeasurementACLRResultUnit, value);
            }
        }

        /// <summary>
        /// Defines the number of alternate adjacent channels (offsets).
        /// The number of adjacent channels defines how many positions must be evaluated.
        /// </summary>
        public int ACLRNumberOfAdjacentChannels
        {
            get
            {
                // Reads the number of alternate channels as an integer.
                return Core.GetAttributeInt(this, (long)PelleRixAttribute.MarkerMeasurementACLRNumberOfAdjacentChannels);
            }
            set
            {
                // No bounds check here; zero or a negative count goes to Core as given.
                Core.SetAttributeInt(this, (long)PelleRixAttribute.MarkerMeasurementACLRNumberOfAdjacentChannels, value);
            }
        }

        /// <summary>
        /// Sets the position mode of the adjacent channels for adjacent-channel power measurements.
        /// </summary>
        public AbsoluteRelative ACLRChannelMode
        {
            get
            {
                // Reads the position mode as AbsoluteRelative.
                return Core.GetAttributeEnum<AbsoluteRelative>(this, (long)PelleRixAttribute.MarkerMeasurementACLRChannelMode);
            }
            set
            {
                // Writes the mode through the same enum mapping.
                Core.SetAttributeEnum<AbsoluteRelative>(this, (long)PelleRixAttribute.MarkerMeasurementACLRChannelMode, value);
            }
        }

        /// <summary>
        /// Sets the channel bandwidth of tramission channels.
        /// The channel bandwidth must be set individually for all channel types. Thus, the transmission channel and the alternate adjacent
        /// channels can have different bandwidths.
        /// </summary>
        public double ACLRChannelBandwidth
        {
            get
            {
                // Transmission-channel bandwidth, separate from ACLRAdjacentChannelBandwidth
                // below.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRChannelBandwidth);
            }
            set
            {
                // Written independently, so the two bandwidths can differ.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRChannelBandwidth, value);
            }
        }

        /// <summary>
        /// Sets the channel bandwidth of alternate-adjacent channels. The channel bandwidth must be set individually for all channel types. Thus,
        /// the transmission channel and the alternate adjacent channels can have different bandwidths. Corresponds to [SENSe:]POWer:ACHannel|:ACPR:
        /// BANDwidth|BWIDth:ACHannel.
        /// </summary>
        public double ACLRAdjacentChannelBandwidth
        {
            get
            {
                // Adjacent-channel bandwidth, separate from the transmission one.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRAdjacentChannelBandwidth);
            }
            set
            {
                // Passed through unchanged.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRAdjacentChannelBandwidth, value);
            }
        }

        /// <summary>
        /// Sets the channel spacing between the transmission channel and the alternate adjacent-channels.
        /// </summary>
        public double ACLRAdjacentChannelSpacing
        {
            get
            {
                // Spacing at this level; the transmission-channel class has its own spacing
                // attribute.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRAdjacentChannelSpacing);
            }
            set
            {
                // Written through Core as a double.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRAdjacentChannelSpacing, value);
            }
        }

        /// <summary>
        /// Defines the number of frequency-spaced transmission channels to be evaluated for channel power
        /// measurements.
        /// </summary>
        public int ACLRTransmissionChannelCount
        {
            get
            {
                // Count of transmission channels as an integer.
                return Core.GetAttributeInt(this, (long)PelleRixAttribute.MarkerMeasurementACLRTransmissionChannelCount);
            }
            set
            {
                // No bounds check here.
                Core.SetAttributeInt(this, (long)PelleRixAttribute.MarkerMeasurementACLRTransmissionChannelCount, value);
            }
        }

        /// <summary>
        /// Selects the reference channel for adjacent-channel power measurement.
        /// </summary>
        public ACLRReferenceChannelAutomaticSelection ACLRReferenceChannelAutomaticSelection
        {
            get
            {
                // Reads the reference-channel selection enum.
                return Core.GetAttributeEnum<ACLRReferenceChannelAutomaticSelection>(this, (long)PelleRixAttribute.MarkerMeasurementACLRAutomaticReferenceChannel);
            }
            set
            {
                // When automatic selection is off, ACLRTransmissionChannelAsReferenceChannel picks
                // the channel; this class writes the two properties separately.
                Core.SetAttributeEnum<ACLRReferenceChannelAutomaticSelection>(this, (long)PelleRixAttribute.MarkerMeasurementACLRAutomaticReferenceChannel, value);
            }
        }

        /// <summary>
        /// Defines the transmission channel to be the reference channel for "Reference Channel Automatic
        /// Selection = No".
        /// </summary>
        public int ACLRTransmissionChannelAsReferenceChannel
        {
            get
            {
                // Index of the reference transmission channel.
                return Core.GetAttributeInt(this, (long)PelleRixAttribute.MarkerMeasurementACLRTransmissionChannelReferenceChannel);
            }
            set
            {
                // Passed through unchanged; no check against ACLRTransmissionChannelCount.
                Core.SetAttributeInt(this, (long)PelleRixAttribute.MarkerMeasurementACLRTransmissionChannelReferenceChannel, value);
            }
        }

        /// <summary>
        /// Returns the total power of all transmission channels.
        /// </summary>
        public double ACLRTotalTXChannelPower
        {
            get
            {
                // Read-only total over all transmission channels.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRTotalTXChannelPower);
            }
        }

        /// <summary>
        /// Queries the requested power measurement.
        /// </summary>
        public double[] QueryResults(PowerSelect measurement)
        {
            // In simulation this returns a one-element array holding 0.0 for any requested
            // measurement and sends nothing.
            if (Core.Simulating)
            {
                return new double[1];
            }
            // The command is CALC, trace value, :MARK, marker value, :FUNC:POW:RES?, a space and
            // the string the CoreEx range table gives for the measurement. Core must be a CoreEx
            // at runtime or the cast throws InvalidCastException.
            double[] metricValue = Core.IO.QueryAsciiDoubleArray("CALC" + repCapTrace + ":MARK" + repCapMarker + ":FUNC:POW:RES? " + ((CoreEx)Core).pellerix_rngMeasPowerSelect.GetCmdString(measurement), null);
            // Status is checked before the parsed array is handed back.
            Core.CheckStatus();

            // Returned as parsed, with as many elements as the reply held.
            return metricValue;
        }

        /// <summary>
        /// Defines a measurement span for power measurements and sets the reference level to the highest peak
        /// within the measurement span.
        /// </summary>
        public void AdjustReferenceLevel(Ivi.Driver.PrecisionTimeSpan timeout)
        {
            // Simulation makes this a no-op. The timeout is converted to whole milliseconds by
            // truncation: 2.5 s becomes 2500 and 0.0015 s becomes 1.
            if (!Core.Simulating)
            {
                // WriteWithOpc waits for operation complete, so the call blocks until the level
                // adjustment finishes or that timeout runs out.
                Core.IO.WriteWithOpc("CALC" + repCapTrace + ":MARK" + repCapMarker + ":FUNC:LEV:ONCE", (int)(timeout.SecondsTotal * 1000));
                // Status is checked only after the wait ends.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Returns the limit check results of the adjacent channels for adjacent-channel power measurements.
        /// </summary>
        public LimitCheckState[] ACLRLimitCheckResult()
        {
            // Preloaded with Failed in both slots, so the simulation path returns two Failed
            // states without any I/O.
            LimitCheckState[] valueArray = new LimitCheckState[2] { LimitCheckState.Failed, LimitCheckState.Failed };
            if (!Core.Simulating)
            {
                // Unlike the other queries in this class this one has no trace or marker prefix,
                // and the reply is read as strings.
                string[] stringValueArray = Core.IO.QueryStringArray("CALC:LIM:ACP:ACH:RES?");
                Core.CheckStatus();
                // Each string is mapped back to LimitCheckState through the CoreEx range table;
                // only the first two entries are used.
                valueArray[0] = ((CoreEx)Core).pellerix_rngLimitCheckState.GetEnumValue(stringValueArray[0]);
                valueArray[1] = ((CoreEx)Core).pellerix_rngLimitCheckState.GetEnumValue(stringValueArray[1]);
            }

            return valueArray;
        }

        /// <summary>
        /// Defines a measurement span for adjacent-channel power measurements in a similar way as POW:
        /// ADJ:ADJ:SPEC:RLEV is defined for spectrum emission mask measurements.
        /// </summary>
        public void ACLRAdjustReferenceLevel(Ivi.Driver.PrecisionTimeSpan timeout)
        {
            // Same timeout conversion and simulation skip as AdjustReferenceLevel.
            if (!Core.Simulating)
            {
                // This command, like the limit result query, is not tied to a trace or marker.
                Core.IO.WriteWithOpc("POW:ACH:PRES:RLEV", (int)(timeout.SecondsTotal * 1000));
                // Status is checked after the wait ends.
                Core.CheckStatus();
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Shared core, also handed to both channel groups.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion

        #region Group Repeated Capabilities
        /// <summary>
        /// Built in the constructor; the private setter means only this class can replace the
        /// group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IPelleRixMeasurementPowerTransmissionChannel, RepCapTXChannel> TransmissionChannel { get; private set; }
        /// <summary>
        /// Same for the alternate-channel group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IPelleRixMeasurementPowerAlternateChannel, RepCapAlternateChannel> AlternateChannel { get; private set; }
        #endregion

    }
    #endregion // RepCap class

    #region RepCap class

    /// <summary>
    /// One entry of the TXChannel group, holding a single spacing attribute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixMeasurementPowerTransmissionChannel : IPelleRixMeasurementPowerTransmissionChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Constructor

        /// <summary>
        /// Parent is the PelleRixMeasurementPower that owns the group.
        /// </summary>
        internal PelleRixMeasurementPowerTransmissionChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelleRixMeasurementPowerTransmissionChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new PelleRixMeasurementPowerTransmissionChannel(parent, core);
        }
        #endregion

        #region Functions

        /// <summary>
        /// Sets the channel spacing between the transmission channel and the alternate adjacent-channels.
        /// </summary>
        public double ACLRTransmissionChannelSpacing
        {
            get
            {
                // Spacing is read through this channel object, so each group entry has its own
                // value.
                return Core.GetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRTransmissionChannelSpacing);
            }
            set
            {
                // Written through Core as a double, with no range check here.
                Core.SetAttributeDouble(this, (long)PelleRixAttribute.MarkerMeasurementACLRTransmissionChannelSpacing, value);
            }
        }

        #endregion


        #region IRepCapValue Members
        /// <summary>
        /// Identity fields, left null by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion

        #region RepCap base APIs
        /// <summary>
        /// Shared core passed in by the group.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name {
            get {
                return RepCapKey;
            }
        }

        #endregion


    }
    #endregion // RepCap class

}
