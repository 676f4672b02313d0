namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationResultRange. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysisConfigurationResultRange : ITalriNoOFDMVectorSignalAnalysisConfigurationResultRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// The maximum number of analyzed frames or bursts (if no known sync symbols).
        /// </summary>
        public int MaximumFrames { get { return Core.GetAttributeInt(this, 5158); } set { Core.SetAttributeInt(this, 5158, value); } }
        /// <summary>
        /// Trace length in number of symbols.
        /// </summary>
        public int ResultLengthSymbols { get { return Core.GetAttributeInt(this, 5159); } set { Core.SetAttributeInt(this, 5159, value); } }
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
        internal TalriNoOFDMVectorSignalAnalysisConfigurationResultRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Both range limits, 5158 and 5159, are ints. Values are passed to the instrument as
            // given, with no range check in this class.
            Core = core;
            // The parent chain is needed for the core to scope these settings.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysisConfigurationResultRange.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysisConfigurationResultRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Returns a new result-range node with the supplied core.
            return new TalriNoOFDMVectorSignalAnalysisConfigurationResultRange(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
