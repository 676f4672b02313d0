namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for symbol error results, stored as attributes 5371 (average) and 5372 (max). The
    /// two values are set independently, and no ordering between them is enforced here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsSymbolError : ITalriNoWLANAnalysisLimitsSymbolError, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of Symbol Error.</summary>
        public double Average {
            get {
                // Each read is a round trip through Core, with no local cache.
                return Core.GetAttributeDouble(this, 5371L);
            }
            set {
                Core.SetAttributeDouble(this, 5371L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of Symbol Error.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5372L);
            }
            set {
                Core.SetAttributeDouble(this, 5372L, value);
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
        /// Created lazily by the limits parent and cached there, so one instance serves all reads
        /// of SymbolError.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsSymbolError(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsSymbolError Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsSymbolError(parent, core);
        }
    }
}
