namespace VelreFen.TalriNo {
    using Ivi.Driver;
    using System.Linq;
    
    /// <summary>
    /// Provides methods, properties and events that are specific to WLAN-Results
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisResults : ITalriNoWLANAnalysisResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// The child section objects below are created lazily on first access and then reused, each
        /// sharing this instance's core and naming it as parent.
        /// </summary>
        private ITalriNoWLANAnalysisResultsPPDUAndSymbolCount _talriNoWLANAnalysisResultsPPDUAndSymbolCount;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-PPDU-And-Symbol-Count
        /// </summary>
        public ITalriNoWLANAnalysisResultsPPDUAndSymbolCount PPDUAndSymbolCount {
            get {
                // The ?? check is not locked, so two threads on first access may each build a
                // child; the one stored last is kept.
                return _talriNoWLANAnalysisResultsPPDUAndSymbolCount ?? (_talriNoWLANAnalysisResultsPPDUAndSymbolCount = new TalriNoWLANAnalysisResultsPPDUAndSymbolCount(this, Core));
            }
        }
        
        private ITalriNoWLANAnalysisResultsErrorParameters _talriNoWLANAnalysisResultsErrorParameters;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-Error-Parameters
        /// </summary>
        public ITalriNoWLANAnalysisResultsErrorParameters ErrorParameters {
            get {
                return _talriNoWLANAnalysisResultsErrorParameters ?? (_talriNoWLANAnalysisResultsErrorParameters = new TalriNoWLANAnalysisResultsErrorParameters(this, Core));
            }
        }
        
        private ITalriNoWLANAnalysisResultsLimitCheckResults _talriNoWLANAnalysisResultsLimitCheckResults;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-Limit-Check-Results
        /// </summary>
        public ITalriNoWLANAnalysisResultsLimitCheckResults LimitCheckResults {
            get {
                return _talriNoWLANAnalysisResultsLimitCheckResults ?? (_talriNoWLANAnalysisResultsLimitCheckResults = new TalriNoWLANAnalysisResultsLimitCheckResults(this, Core));
            }
        }
        
        private ITalriNoWLANAnalysisResultsFrequencySweepMeasurements _talriNoWLANAnalysisResultsFrequencySweepMeasurements;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-Frequency-Sweep-Measurements
        /// </summary>
        public ITalriNoWLANAnalysisResultsFrequencySweepMeasurements FrequencySweepMeasurements {
            get {
                return _talriNoWLANAnalysisResultsFrequencySweepMeasurements ?? (_talriNoWLANAnalysisResultsFrequencySweepMeasurements = new TalriNoWLANAnalysisResultsFrequencySweepMeasurements(this, Core));
            }
        }
        
        private ITalriNoWLANAnalysisResultsTraces _talriNoWLANAnalysisResultsTraces;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-Traces
        /// </summary>
        public ITalriNoWLANAnalysisResultsTraces Traces {
            get {
                return _talriNoWLANAnalysisResultsTraces ?? (_talriNoWLANAnalysisResultsTraces = new TalriNoWLANAnalysisResultsTraces(this, Core));
            }
        }
        
        /// <summary>
        /// Selects trace which is shown in current window.
        /// </summary>
        public bool SelectState {
            get {
                // The value passes straight to the core as a boolean attribute.
                return Core.GetAttributeBoolean(this, 5466L);
            }
            set {
                Core.SetAttributeBoolean(this, 5466L, value);
            }
        }
        
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-Windows
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANAnalysisResultsWindows, RepCapWindow> Windows {
            // A get-only auto property, so the group is fixed once the constructor has set it.
            get;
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
        
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of the member represented by this instance.
        /// </summary>
        public string Name
        { 
            get { return RepCapKey; } 
        }
        
        internal TalriNoWLANAnalysisResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
            // Windows are keyed by the "Window" repeated capability; each window object is made
            // through TalriNoWLANAnalysisResultsWindows.Create when first addressed.
            Windows = new IVINET.Internal.RepCapGroup<ITalriNoWLANAnalysisResultsWindows, RepCapWindow>("Window", this, TalriNoWLANAnalysisResultsWindows.Create, core);
        }

        internal static ITalriNoWLANAnalysisResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TalriNoWLANAnalysisResults(parent, core);
        }

        /// <summary>
        /// Gets the burst levels of all bursts from a measurement. The results are listed as they were captured within the measurement interval.
        /// </summary>
        /// <returns>
        /// double
        /// </returns>
        public double[] FetchAllBursts() {
            // In simulation this returns five zeros, not an empty array, so callers see a
            // non-empty result set.
            if (Core.Simulating) {
                return new double[5];
            }
            // Either option K90 or K91 is enough; the check runs before the query so a missing
            // option fails without traffic.
            Core.CheckOption("K90", "K91");
            // Passing default(double?) gives no substitute value for an unparsable element, so the
            // response is parsed as given.
            double[] value = Core.IO.QueryAsciiDoubleArray("FETC:BURS:ALL?\n",default(double?));
            // The status check comes after the read, so an instrument error raised by the query
            // surfaces here before the values are returned.
            Core.CheckStatus();
            return value;
        }
    }
}
