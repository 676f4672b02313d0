namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors : ITalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Returns the latest number of symbol decisions that did not match the reference symbol decisions.
        /// <para>Uses Method: FETCh and READ</para>
        /// </summary>
        public int Current { get { return Core.GetAttributeInt(this, 5118); } }
        /// <summary>
        /// Reads the lowest symbol-error count through the shared core. Attribute ids 5118 to 5121
        /// sit next to each other, so renumbering one of them shifts which instrument value each
        /// property returns.
        /// </summary>
        public int Minimum { get { return Core.GetAttributeInt(this, 5119); } }
        /// <summary>
        /// Reads the highest symbol-error count. This getter has no setter, so the count can only
        /// be read from the instrument and never written from here.
        /// </summary>
        public int Maximum { get { return Core.GetAttributeInt(this, 5120); } }
        /// <summary>
        /// Reads the accumulated symbol-error count. Like the other counts it is an int, so the
        /// core must convert the instrument reply to a 32-bit integer.
        /// </summary>
        public int Accumulated { get { return Core.GetAttributeInt(this, 5121); } }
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
        internal TalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core must be set before any property is read, because every getter passes this
            // object and an attribute id to it. A null core fails on first access, not here.
            Core = core;
            // The parent links this node into the repeated-capability chain that the core walks to
            // resolve the full attribute path.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors.
        /// </summary>
        internal static ITalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used as a delegate by repeated-capability groups; it creates a fresh object
            // on every call and shares the given core.
            return new TalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
