namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for burst rise time, stored as attributes 5381 (average) and 5382 (max). They are
    /// set independently, and nothing here enforces Average not exceeding Max.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsRiseTime : ITalriNoWLANAnalysisLimitsRiseTime, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of Burst rise time.</summary>
        public double Average {
            get {
                // No local state; each get is a Core attribute read.
                return Core.GetAttributeDouble(this, 5381L);
            }
            set {
                Core.SetAttributeDouble(this, 5381L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of Burst rise time.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5382L);
            }
            set {
                Core.SetAttributeDouble(this, 5382L, value);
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
        /// Constructed only by the parent limits node and cached there after the first access.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsRiseTime(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsRiseTime Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsRiseTime(parent, core);
        }
    }
}
