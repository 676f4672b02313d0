namespace VelreFen.TalriNo {
    using Ivi.Driver;
    
    /// <summary>
    /// Provides methods, properties and events that are specific to WLAN-Results-PPDU-And-Symbol-Count-EVM-Data-Carriers
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers : ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the average and maximum values of the EVM for all measured symbols measured on the data subcarriers. First value returned = average EVM in dB, second = average EVM in %, and third = the maximum EVM in %.
        /// </summary>
        /// <returns>
        /// double
        /// </returns>
        public double[] Fetch() {
            if (!Core.Simulating) {
                // The data-carrier variant differs from the all-carrier one only in the DATA node
                // of the query.
                return Core.IO.QueryAsciiDoubleArray("FETC:BURS:PPDU:EVM:DATA:AVER?",default(double?));
            }
            // The canned values match the other EVM fetches, so simulated results cannot tell the
            // carrier groups apart.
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
        
        internal TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers(parent, core);
        }
    }
}
