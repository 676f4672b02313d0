namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for error-vector magnitude on pilot carriers, stored as attributes 5377 (average)
    /// and 5378 (max). The values are independent, and ordering is not enforced here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsEVMPilotCarriers : ITalriNoWLANAnalysisLimitsEVMPilotCarriers, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of EVMpilotcarriers.</summary>
        public double Average {
            get {
                // Reads hit the instrument through Core each time; no cached copy is kept.
                return Core.GetAttributeDouble(this, 5377L);
            }
            set {
                Core.SetAttributeDouble(this, 5377L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of EVMpilotcarriers.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5378L);
            }
            set {
                Core.SetAttributeDouble(this, 5378L, value);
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
        /// Created only by the parent limits node, which passes itself and its Core; the instance
        /// is cached there.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsEVMPilotCarriers(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsEVMPilotCarriers Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsEVMPilotCarriers(parent, core);
        }
    }
}
