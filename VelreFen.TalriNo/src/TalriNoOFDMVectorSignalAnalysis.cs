namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysis. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysis : ITalriNoOFDMVectorSignalAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfiguration a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfiguration Configuration { get { return _talriNoOFDMVectorSignalAnalysisConfiguration ?? (_talriNoOFDMVectorSignalAnalysisConfiguration = new TalriNoOFDMVectorSignalAnalysisConfiguration(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisAnalysis a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisAnalysis Analysis { get { return _talriNoOFDMVectorSignalAnalysisAnalysis ?? (_talriNoOFDMVectorSignalAnalysisAnalysis = new TalriNoOFDMVectorSignalAnalysisAnalysis(this, Core)); }}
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
        internal TalriNoOFDMVectorSignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Child feature objects created later receive this same core, so the whole subtree
            // talks through one driver core.
            Core = core;
            // The parent is kept for path resolution, and Configuration and Analysis pass this
            // object as their own parent.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysis.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Creates a separate node each time. The lazily cached children live per instance, so
            // two created nodes do not share them.
            return new TalriNoOFDMVectorSignalAnalysis(parent, core);
        }
    
        #endregion
    
        #region Support Properties
    
        /// <summary>
        /// Stays null until Configuration is first read. The ?? assignment then builds it once and
        /// returns the same object afterwards. It is not thread-safe, so two racing first reads may
        /// each construct one.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfiguration _talriNoOFDMVectorSignalAnalysisConfiguration;
        /// <summary>
        /// Filled on the first read of Analysis in the same lazy way, and reused for every later
        /// read.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisAnalysis _talriNoOFDMVectorSignalAnalysisAnalysis;
    
        #endregion
        
        #region Methods
    
        /// <summary>
        /// Selects OFDM Vector Signal Analysis of the OFDM Vector Signal Explorer application. If the OVSE application is already selected, the active sub application changes. The command has no effect while single sweep takes place or while the signal source is in hold mode.
        /// </summary>
        public void Mode()
        {
            // Sends event attribute 5135 and carries no value. Whether the instrument acts on it
            // depends on its state, as the summary above notes.
            Core.SetAttributeEvent(this, 5135);
        }
        #endregion
    }
    
    #endregion
}
