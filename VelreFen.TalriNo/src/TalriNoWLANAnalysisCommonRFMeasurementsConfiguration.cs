namespace VelreFen.TalriNo {
    using Ivi.Driver;
    
    /// <summary>
    /// Provides methods, properties and events that are specific to WLAN-Common-RF-Measurements config
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisCommonRFMeasurementsConfiguration : ITalriNoWLANAnalysisCommonRFMeasurementsConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Determines the adjacent channel power (ACLR).
        /// </summary>
        public void ACPR() {
            // Like the other parameterless methods here, this only fires an event attribute and
            // returns no measurement result.
            Core.SetAttributeEvent(this, 5457L);
        }
        /// <summary>
        /// Selects which transmit spectrum mask per IEEE 802.11 standard is displayed.
        /// </summary>
        public SpectrumMask MASKSelect {
            get {
                // The mask choice is a plain attribute; it does not start the mask measurement,
                // which Mask does.
                return (SpectrumMask)(Core.GetAttributeEnum<SpectrumMask>(this, 5458L));
            }
            set {
                Core.SetAttributeEnum<SpectrumMask>(this, 5458L, value);
            }
        }
        /// <summary>
        /// Selects the spectral emission mask measurement.
        /// </summary>
        public void Mask() {
            // Run this after MASKSelect so the chosen mask applies to the measurement it selects.
            Core.SetAttributeEvent(this, 5459L);
        }
        /// <summary>
        /// Determines the occupied bandwidth.
        /// </summary>
        public void OccupiedBandwidth() {
            Core.SetAttributeEvent(this, 5460L);
        }
        /// <summary>
        /// Shows the complementary cumulative distribution function (CCDF) of the IQ signal.
        /// </summary>
        public void CCDF() {
            Core.SetAttributeEvent(this, 5461L);
        }
        /// <summary>
        /// Defines whether the ACLR and adjacent channel power are determined in absolute or relative values.
        /// </summary>
        public AbsoluteRelative ACPMode {
            get {
                // The mode affects how adjacent channel results are reported, so set it before
                // reading those results.
                return (AbsoluteRelative)(Core.GetAttributeEnum<AbsoluteRelative>(this, 5462L));
            }
            set {
                Core.SetAttributeEnum<AbsoluteRelative>(this, 5462L, value);
            }
        }
        /// <summary>
        /// Gets or sets the repeated capability name which is used to access this member/>.
        /// </summary>
        public string RepCapName {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the repeated capability value which is used to access this member/>.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// Gets or sets the parent of this <see cref="IRepCapValue"/>.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        /// <summary>
        /// Set once by the constructor; every attribute call here passes this instance so the core
        /// can resolve its repeated capability.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of the member represented by this instance.
        /// </summary>
        public string Name
        { 
            get { return RepCapKey; } 
        }
        
        /// <summary>
        /// Instances come only from Create or the owning parent, which supplies the shared core.
        /// </summary>
        internal TalriNoWLANAnalysisCommonRFMeasurementsConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWLANAnalysisCommonRFMeasurementsConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TalriNoWLANAnalysisCommonRFMeasurementsConfiguration(parent, core);
        }
    }
}
