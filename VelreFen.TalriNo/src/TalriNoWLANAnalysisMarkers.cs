namespace VelreFen.TalriNo {
    using Ivi.Driver;
    
    /// <summary>
    /// Provides methods, properties and events that are specific to WLAN-Markers
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisMarkers : ITalriNoWLANAnalysisMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects the time symbol where the marker is positioned.
        /// </summary>
        public int Symbol {
            get {
                // Symbol, Carrier and PositionY resolve the marker through this instance's
                // repeated capability, so each marker keeps its own values.
                return Core.GetAttributeInt(this, 5463L);
            }
            set {
                Core.SetAttributeInt(this, 5463L, value);
            }
        }
        /// <summary>
        /// Selects the sub-carrier where the marker is positioned.
        /// </summary>
        public int Carrier {
            get {
                return Core.GetAttributeInt(this, 5464L);
            }
            set {
                Core.SetAttributeInt(this, 5464L, value);
            }
        }
        /// <summary>
        /// Positions the given marker on the Y axis.
        /// </summary>
        public double PositionY {
            get {
                return Core.GetAttributeDouble(this, 5465L);
            }
            set {
                Core.SetAttributeDouble(this, 5465L, value);
            }
        }
        /// <summary>
        /// Gets or sets the repeated capability name which is used to access this member/>.
        /// </summary>
        public string RepCapName {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the repeated capability value which is used to access this member/>.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// Gets or sets the parent of this <see cref="IRepCapValue"/>.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of the member represented by this instance.
        /// </summary>
        public string Name
        { 
            get { return RepCapKey; } 
        }
        
        internal TalriNoWLANAnalysisMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Used as a factory delegate by the repeated capability group that owns the markers.
        /// </summary>
        internal static ITalriNoWLANAnalysisMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TalriNoWLANAnalysisMarkers(parent, core);
        }
        
        private string repCapMarker {
            get {
                // Looks up the "Marker" repeated capability value along this instance's parent
                // chain; the true argument is passed as given to GetItemByName.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
            }
        }
            
        /// <summary>
        /// Defines the given marker position on the resulting burst and time symbol.
        /// </summary>
        /// <param name="burstNumber">
        /// Numeric value.
        /// </param>
        /// <param name="symbolNumber">
        /// Numeric value.
        /// </param>
        public void SetWLANMarkerPosition(int burstNumber, int symbolNumber) {
            // In simulation the call does nothing at all: no option check and no write.
            if (!Core.Simulating) {
                // Fails before anything is sent if the instrument lacks option K91.
                Core.CheckOption("K91");
                // The marker value is spliced into the command header, so a marker key of "2"
                // gives "CALC:MARK2:BSYM".
                string cmd = "CALC:MARK" + repCapMarker + ":BSYM";
                // Burst and symbol go out as one comma-separated pair, for example burst 3 and
                // symbol 10 give "CALC:MARK2:BSYM 3,10"; this is a write, so no status is checked
                // afterwards.
                Core.IO.Write(string.Format("{0} {1},{2}\n", cmd, burstNumber, symbolNumber));
            }
        }
    }
}
