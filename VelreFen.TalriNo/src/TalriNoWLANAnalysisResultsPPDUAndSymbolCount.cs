namespace VelreFen.TalriNo {
    using Ivi.Driver;
    using System.Linq;
    
    /// <summary>
    /// Provides methods, properties and events that are specific to WLAN-Results-PPDU-And-Symbol-Count
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisResultsPPDUAndSymbolCount : ITalriNoWLANAnalysisResultsPPDUAndSymbolCount, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// The three EVM children below share one pattern: created on first access, then cached for
        /// the life of this instance.
        /// </summary>
        private ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers _talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-PPDU-And-Symbol-Count-EVM-All-Carriers
        /// </summary>
        public ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers EVMAllCarriers {
            get {
                return _talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers ?? (_talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers = new TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers(this, Core));
            }
        }
        
        private ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers _talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-PPDU-And-Symbol-Count-EVM-Data-Carriers
        /// </summary>
        public ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers EVMDataCarriers {
            get {
                return _talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers ?? (_talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers = new TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers(this, Core));
            }
        }
        
        private ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers _talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers;
        /// <summary>
        /// Gets an object that provides methods and properties that are specific to WLAN-Results-PPDU-And-Symbol-Count-EVM-Pilot-Carriers
        /// </summary>
        public ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers EVMPilotCarriers {
            get {
                return _talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers ?? (_talriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers = new TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers(this, Core));
            }
        }
        
        /// <summary>
        /// Number of bursts in the measurement.
        /// </summary>
        public int BurstCount {
            get {
                // The counts and burst fields below are read-only; they have no setter, as they
                // are measurement results.
                return Core.GetAttributeInt(this, 5467L);
            }
        }
        
        /// <summary>
        /// Total number of accumulated bursts since start of measurement
        /// </summary>
        public int BurstCountAll {
            get {
                // Unlike BurstCount, which covers the current measurement, this total keeps
                // growing since the start of the measurement.
                return Core.GetAttributeInt(this, 5468L);
            }
        }
        
        /// <summary>
        /// Number of symbols of the selected burst.
        /// </summary>
        public int SymbolCount {
            get {
                return Core.GetAttributeInt(this, 5469L);
            }
        }
        
        /// <summary>
        /// Shows the Modulation Coding Scheme index of the packet used to transmit the test frame.
        /// </summary>
        public int MCSIndex {
            get {
                return Core.GetAttributeInt(this, 5470L);
            }
        }
        
        /// <summary>
        /// Length of burst (relative).
        /// </summary>
        public int BurstLength {
            get {
                // The burst length is relative, so its scale depends on the unit chosen in
                // BurstUnit.
                return Core.GetAttributeInt(this, 5471L);
            }
        }
        
        /// <summary>
        /// Shows the modulation format of the packet in the selected burst.
        /// </summary>
        public string BurstType {
            get {
                // Returned as raw text from the core, with no mapping to an enum.
                return Core.GetAttributeString(this, 5472L);
            }
        }
        
        /// <summary>
        /// Shows the guard interval of the demodulated packet.
        /// </summary>
        public int GuardInterval {
            get {
                return Core.GetAttributeInt(this, 5473L);
            }
        }
        
        /// <summary>
        /// Relative time between trigger event and start of burst.
        /// </summary>
        public double BurstStart {
            get {
                // The start time is relative to the trigger, and its units follow BurstUnit.
                return Core.GetAttributeDouble(this, 5474L);
            }
        }
        
        /// <summary>
        /// Sets the units for the result summary list that shows burst start and duration.
        /// </summary>
        public WLANBurstUnit BurstUnit {
            get {
                // Changing this unit changes how burst start and length are reported in the result
                // summary.
                return (WLANBurstUnit)(Core.GetAttributeEnum<WLANBurstUnit>(this, 5475L));
            }
            set {
                Core.SetAttributeEnum<WLANBurstUnit>(this, 5475L, value);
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
        
        internal TalriNoWLANAnalysisResultsPPDUAndSymbolCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWLANAnalysisResultsPPDUAndSymbolCount Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TalriNoWLANAnalysisResultsPPDUAndSymbolCount(parent, core);
        }
        
        /// <summary>
        /// Shows the status of the demodulated burst.
        /// </summary>
        /// <returns>
        /// WLANBurstPPDUStatus[]
        /// </returns>
        public WLANBurstPPDUStatus[] BurstPPDUStatus() {
            if (!Core.Simulating) {
                // Each returned token is mapped to the enum one by one, so the array has one entry
                // per token in the instrument's reply.
                return Core.IO.QueryStringArray("FETC:BURS:PPDU:STAT?\n").Select(resp => Core.Ex.TalriNo_rngWLANBurstPPDUStatus.GetEnumValue(resp)).ToArray();
            }
            // In simulation this returns an empty array, not a canned status list.
            return new WLANBurstPPDUStatus[0];
        }
            
        /// <summary>
        /// Determines the number of symbols in the demodulated packet(s) and calculates the EVM versus symbol.
        /// </summary>
        /// <returns>
        /// int
        /// </returns>
        public int[] FetchSymbolCount() {
            if (Core.Simulating) {
                // In simulation this returns five zeros, matching the length of the simulated
                // burst list in FetchAllBursts.
                return new int[5];
            }
            // Either option K90 or K91 is enough; the status check after the query reports
            // instrument errors before the counts are returned.
            Core.CheckOption("K90", "K91");
            int[] value = Core.IO.QueryAsciiInt32Array("FETC:SYMB:COUN?\n",default(int?));
            Core.CheckStatus();
            return value;
        }
    }
}
