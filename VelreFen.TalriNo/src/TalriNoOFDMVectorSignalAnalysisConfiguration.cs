namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfiguration. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysisConfiguration : ITalriNoOFDMVectorSignalAnalysisConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription SignalDescription { get { return _talriNoOFDMVectorSignalAnalysisConfigurationSignalDescription ?? (_talriNoOFDMVectorSignalAnalysisConfigurationSignalDescription = new TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition DataAcquisition { get { return _talriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition ?? (_talriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition = new TalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch BurstSearch { get { return _talriNoOFDMVectorSignalAnalysisConfigurationBurstSearch ?? (_talriNoOFDMVectorSignalAnalysisConfigurationBurstSearch = new TalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationResultRange a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationResultRange ResultRange { get { return _talriNoOFDMVectorSignalAnalysisConfigurationResultRange ?? (_talriNoOFDMVectorSignalAnalysisConfigurationResultRange = new TalriNoOFDMVectorSignalAnalysisConfigurationResultRange(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationSynchronization a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationSynchronization Synchronization { get { return _talriNoOFDMVectorSignalAnalysisConfigurationSynchronization ?? (_talriNoOFDMVectorSignalAnalysisConfigurationSynchronization = new TalriNoOFDMVectorSignalAnalysisConfigurationSynchronization(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationThresholds a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationThresholds Thresholds { get { return _talriNoOFDMVectorSignalAnalysisConfigurationThresholds ?? (_talriNoOFDMVectorSignalAnalysisConfigurationThresholds = new TalriNoOFDMVectorSignalAnalysisConfigurationThresholds(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationDemodulation a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationDemodulation Demodulation { get { return _talriNoOFDMVectorSignalAnalysisConfigurationDemodulation ?? (_talriNoOFDMVectorSignalAnalysisConfigurationDemodulation = new TalriNoOFDMVectorSignalAnalysisConfigurationDemodulation(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationTracking a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationTracking Tracking { get { return _talriNoOFDMVectorSignalAnalysisConfigurationTracking ?? (_talriNoOFDMVectorSignalAnalysisConfigurationTracking = new TalriNoOFDMVectorSignalAnalysisConfigurationTracking(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram ConstellationDiagram { get { return _talriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram ?? (_talriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram = new TalriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationEVM a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationEVM EVM { get { return _talriNoOFDMVectorSignalAnalysisConfigurationEVM ?? (_talriNoOFDMVectorSignalAnalysisConfigurationEVM = new TalriNoOFDMVectorSignalAnalysisConfigurationEVM(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationUnits a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationUnits Units { get { return _talriNoOFDMVectorSignalAnalysisConfigurationUnits ?? (_talriNoOFDMVectorSignalAnalysisConfigurationUnits = new TalriNoOFDMVectorSignalAnalysisConfigurationUnits(this, Core)); }}
        /// <summary>
        /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationLayout a feature repeated capability.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysisConfigurationLayout Layout { get { return _talriNoOFDMVectorSignalAnalysisConfigurationLayout ?? (_talriNoOFDMVectorSignalAnalysisConfigurationLayout = new TalriNoOFDMVectorSignalAnalysisConfigurationLayout(this, Core)); }}
        /// <summary>
        /// If set to ON, uses the settings in the defined configuration file (dfg). When the parameter is OFF, uses the settings of the GUI.
        /// </summary>
        public bool UseConfigurationFile { get { return Core.GetAttributeBoolean(this, 5136); } set { Core.SetAttributeBoolean(this, 5136, value); } }
        /// <summary>
        /// Loads the measurement parameters (predefined measurement configuration (DFG) file ) saved with the method TalriNo.Configure.OFDMVectorSignalAnalysis.Configuration.LoadConfigurationFile. To load configuration file parameters enable the parameter TalriNo.Configure.OFDMVectorSignalAnalysis.Configuration.UseConfigurationFile.
        /// </summary>
        public string LoadConfigurationFile { get { return Core.GetAttributeString(this, 5137); } set { Core.SetAttributeString(this, 5137, value); } }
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
        internal TalriNoOFDMVectorSignalAnalysisConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // All twelve lazy children and both direct attributes use this core, so it must be set
            // before any of them is touched.
            Core = core;
            // Passed children receive this object as their parent, so each of them sees
            // Configuration as its parent.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysisConfiguration.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysisConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // A new instance starts with all child caches empty; nothing is shared with earlier
            // instances.
            return new TalriNoOFDMVectorSignalAnalysisConfiguration(parent, core);
        }
    
        #endregion
    
        #region Support Properties
    
        /// <summary>
        /// Each of these cache fields is null until its property is first read, then it holds the
        /// single child returned ever after. None of them is reset, so a child always keeps the
        /// core it was built with.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription _talriNoOFDMVectorSignalAnalysisConfigurationSignalDescription;
        /// <summary>
        /// Lazily built on the first read of DataAcquisition and never replaced afterwards.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition _talriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition;
        /// <summary>
        /// Lazily built on the first read of BurstSearch and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationBurstSearch _talriNoOFDMVectorSignalAnalysisConfigurationBurstSearch;
        /// <summary>
        /// Lazily built on the first read of ResultRange and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationResultRange _talriNoOFDMVectorSignalAnalysisConfigurationResultRange;
        /// <summary>
        /// Lazily built on the first read of Synchronization and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationSynchronization _talriNoOFDMVectorSignalAnalysisConfigurationSynchronization;
        /// <summary>
        /// Lazily built on the first read of Thresholds and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationThresholds _talriNoOFDMVectorSignalAnalysisConfigurationThresholds;
        /// <summary>
        /// Lazily built on the first read of Demodulation and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationDemodulation _talriNoOFDMVectorSignalAnalysisConfigurationDemodulation;
        /// <summary>
        /// Lazily built on the first read of Tracking and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationTracking _talriNoOFDMVectorSignalAnalysisConfigurationTracking;
        /// <summary>
        /// Lazily built on the first read of ConstellationDiagram and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram _talriNoOFDMVectorSignalAnalysisConfigurationConstellationDiagram;
        /// <summary>
        /// Lazily built on the first read of EVM and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationEVM _talriNoOFDMVectorSignalAnalysisConfigurationEVM;
        /// <summary>
        /// Lazily built on the first read of Units and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationUnits _talriNoOFDMVectorSignalAnalysisConfigurationUnits;
        /// <summary>
        /// Lazily built on the first read of Layout and reused for later reads.
        /// </summary>
        private ITalriNoOFDMVectorSignalAnalysisConfigurationLayout _talriNoOFDMVectorSignalAnalysisConfigurationLayout;
    
        #endregion
    }
    
    #endregion
}
