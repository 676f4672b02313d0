namespace VelreFen.TalriNo {
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Limit pair for IQ offset results, stored as attributes 5373 (average) and 5374 (max). Each
    /// is written independently, and no relation between the two is checked here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimitsIQOffset : ITalriNoWLANAnalysisLimitsIQOffset, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Defines the limit for the average value of IQ Offset.</summary>
        public double Average {
            get {
                // Every read goes to the instrument through Core; nothing is held locally.
                return Core.GetAttributeDouble(this, 5373L);
            }
            set {
                Core.SetAttributeDouble(this, 5373L, value);
            }
        }
        
        /// <summary>  Defines the limit for the extreme value of IQ Offset.</summary>
        public double Max {
            get {
                return Core.GetAttributeDouble(this, 5374L);
            }
            set {
                Core.SetAttributeDouble(this, 5374L, value);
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
        /// Constructed only by the parent limits node, which supplies itself as the parent and the
        /// shared Core.
        /// </summary>
        internal TalriNoWLANAnalysisLimitsIQOffset(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimitsIQOffset Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimitsIQOffset(parent, core);
        }
    }
}
