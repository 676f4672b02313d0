namespace VelreFen.TalriNo {
    using Ivi.Driver;
    
    /// <summary>
    /// Provides methods, properties and events that are specific to WLAN-Results-PPDU-And-Symbol-Count-EVM-All-Carriers
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers : ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the average and maximum values of the EVM for all measured symbols measured on all subcarriers. First value returned = average EVM in dB, second = average EVM in %, and third = the maximum EVM in %.
        /// </summary>
        /// <returns>
        /// double
        /// </returns>
        public double[] Fetch() {
            if (!Core.Simulating) {
                // Unlike FetchAllBursts, this query has no trailing newline and no option or
                // status check; the reply is returned as parsed.
                return Core.IO.QueryAsciiDoubleArray("FETC:BURS:PPDU:EVM:ALL:AVER?",default(double?));
            }
            // The simulated result keeps the three-value layout (average dB, average %, maximum %)
            // so index-based callers still work.
            return new double[] {
                    1.0,
                    1.1,
                    1.2};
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
        
        internal TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers(parent, core);
        }
    }
}
