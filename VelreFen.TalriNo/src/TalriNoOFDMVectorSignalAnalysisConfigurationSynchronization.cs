namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationSynchronization. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysisConfigurationSynchronization : ITalriNoOFDMVectorSignalAnalysisConfigurationSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Defines how the analysis uses the preamble symbols.
        /// </summary>
        public OFDMVSASynchronizationTimeMode TimeMode { get { return Core.GetAttributeEnum<OFDMVSASynchronizationTimeMode>(this, 5160); } set { Core.SetAttributeEnum<OFDMVSASynchronizationTimeMode>(this, 5160, value); } }
        /// <summary>
        /// When set to known 'time' estimation mode, the parameter defines if the frequency, amplitude, and phase can be estimated.
        /// </summary>
        public OFDMVSASynchronizationParameterEstimation ParameterEstimation { get { return Core.GetAttributeEnum<OFDMVSASynchronizationParameterEstimation>(this, 5161); } set { Core.SetAttributeEnum<OFDMVSASynchronizationParameterEstimation>(this, 5161, value); } }
        /// <summary>
        /// Defines the modulation detection for preambles. AUTO: The modulation type of the incoming signal is automatically detected. BPSK: The preamble has a fixed modulation, BPSK.
        /// </summary>
        public OFDMVSASynchronizationModulationDetection ModulationDetection { get { return Core.GetAttributeEnum<OFDMVSASynchronizationModulationDetection>(this, 5162); } set { Core.SetAttributeEnum<OFDMVSASynchronizationModulationDetection>(this, 5162, value); } }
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
        internal TalriNoOFDMVectorSignalAnalysisConfigurationSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The three enum settings, 5160 to 5162, are converted by the core's generic enum get
            // and set, so the enum types must match what the core maps.
            Core = core;
            // The parent is kept so the core can resolve the synchronization attribute paths.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysisConfigurationSynchronization.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysisConfigurationSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Each call yields a fresh synchronization node, shared only where Configuration
            // caches it.
            return new TalriNoOFDMVectorSignalAnalysisConfigurationSynchronization(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
