namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for frequency error results. Average and Max are separate instrument attributes,
    /// 5369 and 5370. Nothing here checks that Average does not exceed Max.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsFrequencyError : ITalriNoWLANAnalysisLimitsFrequencyError, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of Frequency Error.</summary>
        public double Average {
            get {
                // Goes straight to the instrument each time; no value is cached in this object.
                return Core.GetAttributeDouble(this, 5369L);
            }
            set {
                Core.SetAttributeDouble(this, 5369L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of Frequency Error.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5370L);
            }
            set {
                Core.SetAttributeDouble(this, 5370L, value);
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
        /// Built only by the parent limits node, which passes itself as parent so attribute access
        /// is addressed through that node.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsFrequencyError(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsFrequencyError Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsFrequencyError(parent, core);
        }
    }
}
