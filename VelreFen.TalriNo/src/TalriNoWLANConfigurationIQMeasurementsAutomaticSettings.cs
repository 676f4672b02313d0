namespace VelreFen.TalriNo {
    using System;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Node for automatic level and sweep-time settings, using attributes 5387 to 5389. Like the
    /// other nodes, it holds no settings of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsAutomaticSettings : ITalriNoWLANConfigurationIQMeasurementsAutomaticSettings, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  If on, the software automatically determines the lowest reference level to avoid an overload condition. Sweep time and resolution bandwidth are coupled under automatic level adjust.</summary>
        /// <remarks>Range: ON | OFF</remarks>
        public bool AutoLevel {
            get {
                // AutoLevel is a persistent mode, while AutoLevelOnce below is a single action.
                // Reading AutoLevel does not report whether a one-time adjust has run.
                return Core.GetAttributeBoolean(this, 5387L);
            }
            set {
                Core.SetAttributeBoolean(this, 5387L, value);
            }
        }
        
        /// <summary>  Optimizes the reference level for the attenuation currently set on the instrument.  Sweep time and resolution bandwidth are coupled under automatic level adjust.</summary>
        public void AutoLevelOnce() {
            // Sent as an event attribute carrying no value; it triggers a one-time adjustment
            // rather than storing a setting. Per the summary, sweep time and resolution bandwidth
            // are coupled under automatic level adjust, so they may change as a result.
            Core.SetAttributeEvent(this, 5388L);
        }
        
        /// <summary>  Defines the sweep time.  This value is coupled to the resolution bandwidth.</summary>
        public double SweepTime {
            get {
                // Per the summary this is coupled to the resolution bandwidth. Read it back after
                // changing either setting instead of assuming the value that was written.
                return Core.GetAttributeDouble(this, 5389L);
            }
            set {
                Core.SetAttributeDouble(this, 5389L, value);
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
        
        internal TalriNoWLANConfigurationIQMeasurementsAutomaticSettings(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANConfigurationIQMeasurementsAutomaticSettings Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANConfigurationIQMeasurementsAutomaticSettings(parent, core);
        }
    }
}
