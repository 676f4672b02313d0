namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for error-vector magnitude in 802.11b measurements, stored as attributes 5385
    /// (average) and 5386 (max). They are not checked against each other here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsEVM80211b : ITalriNoWLANAnalysisLimitsEVM80211b, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of EVM 802.11b.</summary>
        public double Average {
            get {
                // Each read is a fresh attribute query through Core; nothing is cached.
                return Core.GetAttributeDouble(this, 5385L);
            }
            set {
                Core.SetAttributeDouble(this, 5385L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of EVM 802.11b.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5386L);
            }
            set {
                Core.SetAttributeDouble(this, 5386L, value);
            }
        }
        
        #region Common Repeated Capability Implementation
        /// <summary> Specifies the physical, global name of the repcap identifier. </summary>
        public string RepCapName { get; set; }

        /// <summary> Specifies the logical, user-defined repcap identifier key. </summary>
        public string RepCapKey { get; set; }

        #endregion
        
        #region IVINET
        /// <summary> Specifies the parent repcap, if any. </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion
        /// <summary> Gets the repeated capability unique identifier. </summary>
        public string Name { get { return RepCapKey; } } 
        
        /// <summary>
        /// Created only by the parent limits node, which passes itself and the shared Core.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsEVM80211b(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsEVM80211b Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsEVM80211b(parent, core);
        }
    }
}
