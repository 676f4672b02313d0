/*
 * Exposes the vector network analyzer settings of the instrument as a tree of objects. The
 * analyzer node lazily builds distance-to-fault, amplitude, marker and calibration children, and
 * gives each one itself as parent and the same Core. Almost every property is a thin pass-through
 * that hands its node and a fixed number to a typed Core get or set helper, so none of these
 * values are held in fields of these classes. The one hand-written query, DTFPeakListResults,
 * reads a peak count, sends one instrument query per peak and flattens the replies into a single
 * array. Each node reports its RepCapKey as its Name.
 */
namespace VelreFen.PelleRix
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Represents the vector network analyzer part of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixVectorNetworkAnalyzer : IPelleRixVectorNetworkAnalyzer
    {
        #region Private fields
        /// <summary>
        /// Child nodes, cached by the matching property on first access; each stays null until that
        /// property is read.
        /// </summary>
        private IPelleRixVectorNetworkDistanceToFault _pelleRixVectorNetworkDistanceToFault;
        private IPelleRixVectorNetworkAmplitude _pelleRixVectorNetworkAmplitude;
        private IPelleRixVectorNetworkMarker _pelleRixVectorNetworkMarker;
        private IPelleRixCalibration _pelleRixCalibration;
        #endregion

        #region Internal constructors
        /// <summary>
        /// Only stores its inputs; no children are created here, so constructing the analyzer makes
        /// no call into Core.
        /// </summary>
        internal PelleRixVectorNetworkAnalyzer(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Internal factory methods
        /// <summary>
        /// Factory with the same (parent, core) shape that RepCapGroup takes in the receiver
        /// configuration; here it only calls the constructor.
        /// </summary>
        internal static IPelleRixVectorNetworkAnalyzer Create(IRepCapValue parent, Core core)
        {
            return new PelleRixVectorNetworkAnalyzer(parent, core);
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Built on first read with this analyzer as parent and then cached, so every later read
        /// returns the same object; Amplitude, Marker and Calibration below follow the same
        /// pattern.
        /// </summary>
        public IPelleRixVectorNetworkDistanceToFault DistanceToFault
        {
            get { return _pelleRixVectorNetworkDistanceToFault ?? (_pelleRixVectorNetworkDistanceToFault = new PelleRixVectorNetworkDistanceToFault(this, Core)); }
        }
        public IPelleRixVectorNetworkAmplitude Amplitude
        {
            get { return _pelleRixVectorNetworkAmplitude ?? (_pelleRixVectorNetworkAmplitude = new PelleRixVectorNetworkAmplitude(this, Core)); }
        }
        public IPelleRixVectorNetworkMarker Marker
        {
            get { return _pelleRixVectorNetworkMarker ?? (_pelleRixVectorNetworkMarker = new PelleRixVectorNetworkMarker(this, Core)); }
        }
        public IPelleRixCalibration Calibration
        {
            get { return _pelleRixCalibration ?? (_pelleRixCalibration = new PelleRixCalibration(this, Core)); }
        }
        /// <summary>
        /// Each of these settings passes this node plus its own fixed number to the Core helper for
        /// its type (enum, Boolean or int). The getter and setter of a property use the same
        /// number.
        /// </summary>
        public VNAMeasurementMode MeasurementMode { get { return Core.GetAttributeEnum<VNAMeasurementMode>(this, 296); } set { Core.SetAttributeEnum(this, 296, value); } }
        public VNAMeasurementFormat MeasurementFormat { get { return Core.GetAttributeEnum<VNAMeasurementFormat>(this, 297); } set { Core.SetAttributeEnum(this, 297, value); } }
        public bool InterferenceSuppresionEnabled { get { return Core.GetAttributeBoolean(this, 298); } set { Core.SetAttributeBoolean(this, 298, value); } }
        public bool InterferenceSuppresionAutoSizeEnabled { get { return Core.GetAttributeBoolean(this, 299); } set { Core.SetAttributeBoolean(this, 299, value); } }
        public int InterferenceSuppresionSize { get { return Core.GetAttributeInt(this, 300); } set { Core.SetAttributeInt(this, 300, value); } }
        public bool DTFSettingsCouplingEnabled { get { return Core.GetAttributeBoolean(this, 301); } set { Core.SetAttributeBoolean(this, 301, value); } }
        /// <summary>
        /// RepCapName, RepCapKey and Parent are plain auto-properties; the constructor sets only
        /// Parent, so the two RepCap strings stay null unless a caller assigns them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        /// <summary>
        /// Core handed down from the parent; every attribute access on this node goes through it,
        /// and so does every instrument query.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Name returns RepCapKey, not RepCapName.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion
    }

    /// <summary>
    /// Represents the distance to fault part of vector network analyzer of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixVectorNetworkDistanceToFault : IPelleRixVectorNetworkDistanceToFault
    {
        #region Internal constructors
        /// <summary>
        /// Stores only parent and Core, with no instrument access at construction.
        /// </summary>
        internal PelleRixVectorNetworkDistanceToFault(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Internal factory methods
        internal static IPelleRixVectorNetworkDistanceToFault Create(IRepCapValue parent, Core core)
        {
            return new PelleRixVectorNetworkDistanceToFault(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Returns peak results flattened to two values per peak. For example, with a peak count of
        /// 2 it queries DATA1? and then DATA2?, and returns [first1, second1, first2, second2].
        /// </summary>
        public double[] DTFPeakListResults()
        {
            // In simulation no instrument is touched, and four fixed values (two pairs) are
            // returned.
            if (Core.Simulating)
            {
                return new double[] { .25, .30, .50, .20 };
            }
            // Reads the peak count through the overload that takes no node, using the same number
            // as PeakCount; a count of zero or less skips the loop and yields an empty array.
            int peakCount = Core.GetAttributeInt(306);
            var outputItems = new List<double>();
            // Peak indexes in the query string are 1-based and run up to the count inclusive.
            for (int i = 1; i <= peakCount; i++)
            {
                // Only the first two numbers of each reply are kept; any further numbers are
                // dropped, and a reply with fewer than two would throw on indexing.
                var outputCoded = Core.IO.QueryAsciiDoubleArray(string.Format("CALC:TRAN:DTF:PEAK:DATA{0}?", i), double.MaxValue);
                outputItems.Add(outputCoded[0]);
                outputItems.Add(outputCoded[1]);
            }
            // Status is checked once, after all queries rather than after each one, so an
            // instrument error surfaces only once the whole list has been read.
            Core.CheckStatus();
            return outputItems.ToArray();
        }
        #endregion

        #region Public properties
        public string CableModelPreset { get { return Core.GetAttributeString(this, 302); } set { Core.SetAttributeString(this, 302, value); } }
        public double StartDistance { get { return Core.GetAttributeDouble(this, 303); } set { Core.SetAttributeDouble(this, 303, value); } }
        public double StopDistance { get { return Core.GetAttributeDouble(this, 304); } set { Core.SetAttributeDouble(this, 304, value); } }
        public double ListThreshold { get { return Core.GetAttributeDouble(this, 305); } set { Core.SetAttributeDouble(this, 305, value); } }
        /// <summary>
        /// Read-only; this is the same count that DTFPeakListResults loops over.
        /// </summary>
        public int PeakCount { get { return Core.GetAttributeInt(this, 306); } }
        public bool DisplayEnabled { get { return Core.GetAttributeBoolean(this, 307); } set { Core.SetAttributeBoolean(this, 307, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion
    }

    /// <summary>
    /// Represents the amplitude part of vector network analyzer of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixVectorNetworkAmplitude : IPelleRixVectorNetworkAmplitude
    {
        #region Internal constructors
        internal PelleRixVectorNetworkAmplitude(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Internal factory methods
        internal static IPelleRixVectorNetworkAmplitude Create(IRepCapValue parent, Core core)
        {
            return new PelleRixVectorNetworkAmplitude(parent, core);
        }
        #endregion

        #region Public properties
        /// <summary>
        /// All amplitude settings are pass-throughs in which this node and a fixed number go to the
        /// typed Core helper. Reference levels and ranges are doubles, positions are ints,
        /// unwrapping is a Boolean and the return loss scale is an enum.
        /// </summary>
        public double CableLossReferenceLevel { get { return Core.GetAttributeDouble(this, 308); } set { Core.SetAttributeDouble(this, 308, value); } }
        public int CableLossReferencePosition { get { return Core.GetAttributeInt(this, 309); } set { Core.SetAttributeInt(this, 309, value); } }
        public double CableLossYAxisRange { get { return Core.GetAttributeDouble(this, 310); } set { Core.SetAttributeDouble(this, 310, value); } }
        public double ReturnLossReferenceLevel { get { return Core.GetAttributeDouble(this, 311); } set { Core.SetAttributeDouble(this, 311, value); } }
        public int ReturnLossReferencePosition { get { return Core.GetAttributeInt(this, 312); } set { Core.SetAttributeInt(this, 312, value); } }
        public MagnitudeScale ReturnLossYAxisScale { get { return Core.GetAttributeEnum<MagnitudeScale>(this, 313); } set { Core.SetAttributeEnum(this, 313, value); } }
        public double ReturnLossLogRange { get { return Core.GetAttributeDouble(this, 314); } set { Core.SetAttributeDouble(this, 314, value); } }
        public double PhaseReferenceLevel { get { return Core.GetAttributeDouble(this, 315); } set { Core.SetAttributeDouble(this, 315, value); } }
        public int PhaseReferencePosition { get { return Core.GetAttributeInt(this, 316); } set { Core.SetAttributeInt(this, 316, value); } }
        public bool PhaseUnwrappingEnabled { get { return Core.GetAttributeBoolean(this, 317); } set { Core.SetAttributeBoolean(this, 317, value); } }
        public double PhaseYAxisRange { get { return Core.GetAttributeDouble(this, 318); } set { Core.SetAttributeDouble(this, 318, value); } }
        public double SWRYAxisRange { get { return Core.GetAttributeDouble(this, 319); } set { Core.SetAttributeDouble(this, 319, value); } }
        public double SWRYAxisMinimum { get { return Core.GetAttributeDouble(this, 320); } set { Core.SetAttributeDouble(this, 320, value); } }
        public double SWRYAxisMaximum { get { return Core.GetAttributeDouble(this, 321); } set { Core.SetAttributeDouble(this, 321, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion
    }

    /// <summary>
    /// Represents the marker part of vector network analyzer of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixVectorNetworkMarker : IPelleRixVectorNetworkMarker
    {
        #region Internal constructors
        internal PelleRixVectorNetworkMarker(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Internal factory methods
        internal static IPelleRixVectorNetworkMarker Create(IRepCapValue parent, Core core)
        {
            return new PelleRixVectorNetworkMarker(parent, core);
        }
        #endregion

        #region Public properties
        /// <summary>
        /// The marker node's only setting, a double forwarded to Core with this node as the target.
        /// </summary>
        public double SmirthChartReferenceImpedanceMarker { get { return Core.GetAttributeDouble(this, 322); } set { Core.SetAttributeDouble(this, 322, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion
    }

    /// <summary>
    /// Represents the calibration part of vector network analyzer of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixCalibration : IPelleRixCalibration
    {
        #region Internal constructors
        internal PelleRixCalibration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Internal factory methods
        internal static IPelleRixCalibration Create(IRepCapValue parent, Core core)
        {
            return new PelleRixCalibration(parent, core);
        }
        #endregion

        #region Public properties
        /// <summary>
        /// The Start and Continue members are read-only properties that return a
        /// CalibrationInstructions value from Core; reading one is the whole operation, and none of
        /// them has a setter.
        /// </summary>
        public CalibrationInstructions StartFullS11Calibration { get { return Core.GetAttributeEnum<CalibrationInstructions>(this, 323); } }
        public CalibrationInstructions StartEasyS11Calibration { get { return Core.GetAttributeEnum<CalibrationInstructions>(this, 324); } }
        public CalibrationInstructions StartS21Calibration { get { return Core.GetAttributeEnum<CalibrationInstructions>(this, 325); } }
        public CalibrationInstructions ContinueCalibration { get { return Core.GetAttributeEnum<CalibrationInstructions>(this, 326); } }
        /// <summary>
        /// Abort is a method, not a property; it raises an event attribute through
        /// SetAttributeEvent instead of setting a value.
        /// </summary>
        public void AbortCalibration() { Core.SetAttributeEvent(this, 327); }
        /// <summary>
        /// Mode and status can only be queried, not set.
        /// </summary>
        public CalibrationMode QueryCalibrationMode { get { return Core.GetAttributeEnum<CalibrationMode>(this, 328); } }
        public CalibrationStatus QueryCalibrationStatus { get { return Core.GetAttributeEnum<CalibrationStatus>(this, 329); } }
        /// <summary>
        /// The only calibration setting that can also be written.
        /// </summary>
        public bool SystemPresetCalibrationDiscardEnabled { get { return Core.GetAttributeBoolean(this, 330); } set { Core.SetAttributeBoolean(this, 330, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        #endregion

        #region IRepCapValue Members
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion
    }
}
