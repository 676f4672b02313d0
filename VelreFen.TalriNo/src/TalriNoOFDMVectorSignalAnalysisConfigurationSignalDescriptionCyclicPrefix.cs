namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix : ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Sets a unique cyclic prefix symbol count for mode EXTended.
        /// </summary>
        public int CyclicPrefixSymbolCount { get { return Core.GetAttributeInt(this, 5149); } set { Core.SetAttributeInt(this, 5149, value); } }
        /// <summary>
        /// Sets either a general cyclic prefix length (mode NORMal) or a unique cyclic prefix length for extended cyclic prefix (mode EXTended). You can take the length from the corresponding communication standard.
        /// </summary>
        public int CyclicPrefixLength { get { return Core.GetAttributeInt(this, 5150); } set { Core.SetAttributeInt(this, 5150, value); } }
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
        internal TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Both cyclic-prefix properties read and write through this core, with ids 5149 and
            // 5150 scoped by this item's key.
            Core = core;
            // The parent is the SignalDescription node, which lets the core qualify the attribute
            // with this item's repeated-capability key.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed to RepCapGroup as the item factory, so its signature must match what the
            // group expects.
            return new TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
