
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to set up the source of the input signal. </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure : ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the TalriNovectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings sub-driver.
        /// </summary>
        /// <value>
        /// Provides methods and properties to configure a general burst signal. 
        /// Further, the components of the burst signal can be configured.
        /// </value>
        public ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings BurstSettings
        {
            // The burst settings object is created on first access and cached, so every later read
            // returns the same instance, bound to this node as parent and sharing its Core.
            get { return _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings = new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings(this, Core)); }
        }
        /// <summary>
        /// Configures the TalriNovectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings sub-driver.
        /// </summary>
        /// <value>
        /// Provides methods and properties to configure the bit pattern of PN9 signal. 
        /// Further, the sync word search can be configured.
        /// </value>
        public ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings PatternSettings
        {
            // The pattern settings object is created lazily on first access and then reused; it
            // takes this node as parent so attribute calls resolve through the same
            // repeated-capability path.
            get { return _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings = new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings(this, Core)); }
        }
        /// <summary>
        /// Configures the TalriNovectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings sub-driver.
        /// </summary>
        /// <value>
        /// Provides methods and properties to configure preamble, PPDU, burst, and 
        /// data frame. 
        /// Further. the components of the digital frame signal can be configured.
        /// 
        /// </value>
        public ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings FrameSettings
        {
            // The frame settings object is created on first access and cached; it shares this
            // node's Core, so simulation state and I/O are common to all sub-objects.
            get { return _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings ?? (_talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings = new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings(this, Core)); }
        }
        /// <summary>None</summary>
        public VSASignalType SignalType
        {
            // The signal type is read through the Core's enum attribute accessor under attribute
            // id 4766; the getter goes to the Core on every call and keeps no local copy.
            get { return (VSASignalType) Core.GetAttributeEnum<VSASignalType>(this, 4766L); }
            set { Core.SetAttributeEnum<VSASignalType>(this, 4766L, value); }
        }

        #region Implementation of IRepCapValue

        /// <summary>None</summary>
        public string RepCapName { get; set; }

        /// <summary>None</summary>
        public string RepCapKey { get; set; }

        /// <summary>None</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>None</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Implementation of IIviRepeatedCapability

        /// <summary>None</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>None</summary>
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any property is used, because every attribute accessor and
            // every lazily created child reads it.
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This factory only forwards to the internal constructor and adds no checks, so a null
        /// core surfaces only when a member is first used.
        /// </summary>
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructure(parent, core);
        }

		/// <summary>
		/// This field stays null until BurstSettings is first read, and is never reset afterwards.
		/// </summary>
		private ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings;

		private ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructurePatternSettings;

		private ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings _talriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureFrameSettings;
    }
}
