namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for error-vector magnitude on data carriers, stored as attributes 5379 (average)
    /// and 5380 (max). The two are written independently, with no cross-check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsEVMDataCarriers : ITalriNoWLANAnalysisLimitsEVMDataCarriers, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of EVMdatacarrier.</summary>
        public double Average {
            get {
                // Every access goes through Core to the instrument; nothing is stored locally.
                return Core.GetAttributeDouble(this, 5379L);
            }
            set {
                Core.SetAttributeDouble(this, 5379L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of EVMdatacarrier.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5380L);
            }
            set {
                Core.SetAttributeDouble(this, 5380L, value);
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
        /// Instantiated lazily by the parent limits node, which supplies itself as parent and
        /// shares its Core.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsEVMDataCarriers(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsEVMDataCarriers Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsEVMDataCarriers(parent, core);
        }
    }
}
