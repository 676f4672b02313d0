namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for burst fall time, stored as attributes 5383 (average) and 5384 (max). Both are
    /// independent instrument settings, with no consistency check here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsFallTime : ITalriNoWLANAnalysisLimitsFallTime, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of Burst fall time.</summary>
        public double Average {
            get {
                // Reads always go through Core; the object keeps no copy of the value.
                return Core.GetAttributeDouble(this, 5383L);
            }
            set {
                Core.SetAttributeDouble(this, 5383L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of Burst fall time.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5384L);
            }
            set {
                Core.SetAttributeDouble(this, 5384L, value);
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
        /// Built by the parent limits node on first access and reused afterwards.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsFallTime(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsFallTime Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsFallTime(parent, core);
        }
    }
}
