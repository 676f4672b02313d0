namespace VelreFen.TalriNo
{
    using System;
    using System.ComponentModel;
    #region Data type definitions
    #endregion
    #region Enum value definitions
    #endregion
    #region Interface Definitions
    /// <summary>
    /// Repeated capability interface for Windows  
    /// </summary>
    public interface ITalriNoTransientAnalysisAnalysis : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// These three are single sub-objects. EvaluationBasis and Spectogram are collections keyed
        /// by window.
        /// </summary>
        ITalriNoTransientAnalysisResultConfiguration ResultConfiguration { get; }

        ITalriNoTransientAnalysisTrace Trace { get; }

        ITalriNoTransientAnalysisMarker Marker { get; }

        /// <summary>
        /// Both groups use RepCapWindow keys, so one window key addresses both evaluation basis and
        /// spectrogram settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisEvaluationBasis, RepCapWindow> EvaluationBasis { get; }

        IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisSpectogram, RepCapWindow> Spectogram { get; }
    }
    #endregion
    #region Implementation
    /// <summary>
    /// Transient Analysis - Analysis  
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientAnalysisAnalysis : ITalriNoTransientAnalysisAnalysis
        ,IVINET.Internal.IRepCapValue
        ,Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoTransientAnalysisResultConfiguration _talriNoTransientAnalysisResultConfiguration;
        /// <summary>
        /// This is created on first access and then reused, so every later read returns the same
        /// object and Core. Construction is not locked, so concurrent first reads may each build
        /// one.
        /// </summary>
        public ITalriNoTransientAnalysisResultConfiguration ResultConfiguration { get { return _talriNoTransientAnalysisResultConfiguration ?? (_talriNoTransientAnalysisResultConfiguration = new TalriNoTransientAnalysisResultConfiguration(this,Core)); } }
        private ITalriNoTransientAnalysisTrace _talriNoTransientAnalysisTrace;
        public ITalriNoTransientAnalysisTrace Trace { get { return _talriNoTransientAnalysisTrace ?? (_talriNoTransientAnalysisTrace = new TalriNoTransientAnalysisTrace(this,Core)); } }
        private ITalriNoTransientAnalysisMarker _talriNoTransientAnalysisMarker;
        public ITalriNoTransientAnalysisMarker Marker { get { return _talriNoTransientAnalysisMarker ?? (_talriNoTransientAnalysisMarker = new TalriNoTransientAnalysisMarker(this,Core)); } }
 
        /// <summary>
        /// These have no setter. They are assigned only in the constructor, so they are never null
        /// after construction.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisEvaluationBasis, RepCapWindow> EvaluationBasis { get; }
        public IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisSpectogram, RepCapWindow> Spectogram { get; }

        /// <summary>
        /// This read-only property returns the user-defined name of the window.<br/>
        /// Returns
        /// the User defined Name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The name of the repeated capability type instance or the name of the collection.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// The prefix to attach to the repeated capabilities.  Generally, this combined item forms the unique identifier for the repeated capability specified by this collection key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// The parent of the collection.
        /// </summary>

		public IVINET.Internal.IRepCapValue Parent { get; set; }


        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Core and Parent are set before the groups are built, and each group gets core explicitly
        /// and this as its parent.
        /// </summary>
        internal TalriNoTransientAnalysisAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both groups register under the name "Window". Changing one name without the other
            // splits how their window keys are resolved.
            EvaluationBasis = new IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisEvaluationBasis, RepCapWindow>("Window", this, TalriNoTransientAnalysisEvaluationBasis.Create, core);
            // TalriNoTransientAnalysisSpectogram.Create is passed as the factory. The group calls
            // it for each window key.
            Spectogram = new IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisSpectogram, RepCapWindow>("Window", this, TalriNoTransientAnalysisSpectogram.Create, core);
        }
 
        /// <summary>
        /// This is the factory used by the parent's repeated-capability group. Each call returns a
        /// new instance with fresh groups and no sub-objects created yet.
        /// </summary>
        internal static ITalriNoTransientAnalysisAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientAnalysisAnalysis(parent, core);
        }
    }
    #endregion
}
