using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerSearchConfiguration" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerSearchConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerSearchConfiguration
    {
        #region Properties and Methods
        /// <summary>
        /// If enabled, activates the peak search threshold. Depending on marker settings, the peak search only considers peaks above the peak search threshold level.
        /// </summary>
        public bool ThresholdEnabled
        {
            // The threshold level only takes effect while this is enabled; the level and the
            // switch are set separately.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationThresholdEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationThresholdEnabled, value); }
        }

        /// <summary>
        /// Sets the peak search threshold. If enabled, depending on marker settings, the peak search command only evaluates trace peaks above the defined threshold level
        /// </summary>
        public double Threshold
        {
            // The level is passed as a plain double with no unit conversion in this layer.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationThreshold); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationThreshold, value); }
        }

        /// <summary>
        /// Sets the minimum excursion for a valid peak to be located.
        /// </summary>
        public double PeakExcursion
        {
            // Like every value here, it is passed through unchanged; range checks, if any, happen
            // in the core or on the instrument.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationPeakExcursion); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationPeakExcursion, value); }
        }

        /// <summary>
        /// If enabled, limits the marker peak search to the specified frequency or time range
        /// </summary>
        public bool LimitsEnabled
        {
            // The left and right limits only restrict the search while this is enabled, so set
            // them before switching it on to avoid searching a stale range.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationLimitsEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationLimitsEnabled, value); }
        }

        /// <summary>
        /// Sets the left limit for the peak search function.
        /// </summary>
        public double LeftLimit
        {
            // No check is made here that the left limit stays below the right limit.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationLeftLimit); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationLeftLimit, value); }
        }

        /// <summary>
        /// Sets the right limit for the peak search function.
        /// </summary>
        public double RightLimit
        {
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationRightLimit); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationRightLimit, value); }
        }

        /// <summary>
        /// If enabled, enlarges the display of the active trace. Peaks can be evaluated more quickly.
        /// </summary>
        public bool LimitsZoom
        {
            // Changes the display only; the limits themselves are not altered.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationLimitsZoom); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationLimitsZoom, value); }
        }

        /// <summary>
        /// Switches the spurious tracking mode on or off.
        /// </summary>
        public bool MarkerSearchSpuriousTrackingState
        {
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationMarkerSearchSpuriousTrackingState); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSearchConfigurationMarkerSearchSpuriousTrackingState, value); }
        }

        /// <summary>
        /// Determines the range for the marker search
        /// </summary>
        public double MarkerSearchSpuriousTrackingFrequencyRange
        {
            // The range only matters while spurious tracking is switched on.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationMarkerSearchSpuriousTrackingFrequencyRange); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSearchConfigurationMarkerSearchSpuriousTrackingFrequencyRange, value); }
        }
        #endregion

        #region IVINET.Internal.IRepCapValue
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the collection object key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the parent collection object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// This is the back-link to the main driver class - internal only!
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        /// <summary>
        /// Implementation of <see cref="Ivi.Driver.IIviRepeatedCapabilityIdentification.Name" />.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #region Constructor and Factory
        internal TalriNoMarkerSearchConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerSearchConfiguration Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerSearchConfiguration(parent, core);
        }
        #endregion
    }
}
