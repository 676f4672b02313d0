namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults : ITalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Returns the number of bursts that are currently present in the measured signal.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public int BurstCount { get { return Core.GetAttributeInt(this, 5122); } }
        /// <summary>
        /// Returns the duration of a burst.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public double BurstLength { get { return Core.GetAttributeDouble(this, 5123); } }
        /// <summary>
        /// Returns whether a burst has been detected.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public bool BurstPresent { get { return Core.GetAttributeBoolean(this, 5124); } }
        /// <summary>
        /// Returns the start time of a burst in the capture buffer.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public int BurstStart { get { return Core.GetAttributeInt(this, 5125); } }
        /// <summary>
        /// Returns the amount of occurrence of the pattern sequence.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public int PatternCount { get { return Core.GetAttributeInt(this, 5126); } }
        /// <summary>
        /// Returns the pattern detection confidence level.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public double PatternConfidence { get { return Core.GetAttributeDouble(this, 5127); } }
        /// <summary>
        /// Returns whether the pattern occurs correctly, i.e. with respect to order and position.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public bool PatternCorrectness { get { return Core.GetAttributeBoolean(this, 5128); } }
        /// <summary>
        /// Returns the start time of the pattern sequence that is closest to the trigger position.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public int PatternStart { get { return Core.GetAttributeInt(this, 5129); } }
        /// <summary>
        /// Returns whether the configured pattern is present in the measured signal.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public bool PatternPresent { get { return Core.GetAttributeBoolean(this, 5130); } }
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
        internal TalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every burst and pattern getter routes through this core with ids 5122 to 5130. The
            // id, not the property name, decides which result comes back from the instrument.
            Core = core;
            // The parent chain lets the core build the qualified path for these read-only results.
            // Without it the results cannot be addressed to the right node.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults.
        /// </summary>
        internal static ITalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Returns a new instance on each call, so callers that need one shared node must keep
            // the returned reference themselves.
            return new TalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
