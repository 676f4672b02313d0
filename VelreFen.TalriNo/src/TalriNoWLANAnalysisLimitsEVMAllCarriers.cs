namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for error-vector magnitude over all carriers, stored as attributes 5375 (average)
    /// and 5376 (max). The pair is not checked against each other here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsEVMAllCarriers : ITalriNoWLANAnalysisLimitsEVMAllCarriers, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of EVMallcarriers.</summary>
        public double Average {
            get {
                // No local caching; each get issues an attribute read through Core.
                return Core.GetAttributeDouble(this, 5375L);
            }
            set {
                Core.SetAttributeDouble(this, 5375L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of EVMallcarriers.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5376L);
            }
            set {
                Core.SetAttributeDouble(this, 5376L, value);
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
        /// Built lazily by the parent limits node and reused for later reads of EVMAllCarriers.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsEVMAllCarriers(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsEVMAllCarriers Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsEVMAllCarriers(parent, core);
        }
    }
}
