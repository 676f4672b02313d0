namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch : ITalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// If set to ON, enables the burst search. The burst search works without training sequences and can detect OFDM bursts as well as nearly all single carriers if the bandwidth (FS-K150 only) is enough. You have to make sure that the sampling frequency is significantly higher than the symbol rate of the signal. The search provides the samples where the signal power is above target RMS level - burst threshold.
        /// </summary>
        public bool Enabled { get { return Core.GetAttributeBoolean(this, 5157); } set { Core.SetAttributeBoolean(this, 5157, value); } }
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the repeated capability key value.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the repeated capability identifier name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Gets and sets the parent of the repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets and sets the reference to the internal class.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
    
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Constructor.
        /// </summary>
        internal TalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The only attribute here, 5157, is a boolean enable routed through this core.
            Core = core;
            // The parent gives the core the path prefix it needs to address the burst-search
            // enable.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for a new burst-search node; it does no caching of its own.
            return new TalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
