namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysis : ITalriNoWLANAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each child is created on first access and cached, with this node as its parent.
        /// </summary>
        private ITalriNoWLANAnalysisIQMeasurementsConfiguration _talriNoWLANAnalysisIQMeasurementsConfiguration;
        private ITalriNoWLANAnalysisCommonRFMeasurementsConfiguration _talriNoWLANAnalysisCommonRFMeasurementsConfiguration;
        private ITalriNoWLANAnalysisResults _talriNoWLANAnalysisResults;

        /// <summary>
        /// Gets the IQMeasurementsConfiguration
        /// </summary>
        public ITalriNoWLANAnalysisIQMeasurementsConfiguration IQMeasurementsConfiguration => _talriNoWLANAnalysisIQMeasurementsConfiguration ?? (_talriNoWLANAnalysisIQMeasurementsConfiguration = new TalriNoWLANAnalysisIQMeasurementsConfiguration(this, Core));
        /// <summary>
        /// Gets the CommonRFMeasurementsConfiguration
        /// </summary>
        public ITalriNoWLANAnalysisCommonRFMeasurementsConfiguration CommonRFMeasurementsConfiguration => _talriNoWLANAnalysisCommonRFMeasurementsConfiguration ?? (_talriNoWLANAnalysisCommonRFMeasurementsConfiguration = new TalriNoWLANAnalysisCommonRFMeasurementsConfiguration(this, Core));
        /// <summary>
        /// Gets the Results
        /// </summary>
        public ITalriNoWLANAnalysisResults Results => _talriNoWLANAnalysisResults ?? (_talriNoWLANAnalysisResults = new TalriNoWLANAnalysisResults(this, Core));

        /// <summary>
        /// Selects a specific constellation diagram to display. Using parameter 'Sync', 'FirstBurst', 'Average', 'MinEvm', 'MidEvm' or 'MaxEvm'
        /// </summary>
        public BurstSelect ConstellationCarrier
        {
            // Enum and number select the constellation through separate attributes; the driver
            // does not tie them together.
            get => Core.GetAttributeEnum<BurstSelect>(this, 5431L);
            set => Core.SetAttributeEnum<BurstSelect>(this, 5431L, value);
        }

        /// <summary>
        /// Selects a specific constellation diagram to display.
        /// </summary>
        public int ConstellationCarrierSelectNum
        {
            // The number is passed through with no range check.
            get => Core.GetAttributeInt(this, 5432L);
            set => Core.SetAttributeInt(this, 5432L, value);
        }

        /// <summary>
        /// Accesses commands to configure markers in the EVM versus carrier, EVM versus symbol or EVM versus time measurements. Direct
        /// use of this property may be necessary when an instrument has an extra, undocumented level added below repeated capability.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANAnalysisMarkers, RepCapMarker> Markers { get; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the setter value of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the RepCap's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared with every child and with the Markers group.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly with the repeated capability name "Marker"; marker children resolve
            // their index under that same name.
            Markers = new IVINET.Internal.RepCapGroup<ITalriNoWLANAnalysisMarkers, RepCapMarker>("Marker", this, TalriNoWLANAnalysisMarkers.Create, core);
        }

        /// <summary>
        /// Factory with the delegate shape used by the parent's repeated capability group.
        /// </summary>
        internal static ITalriNoWLANAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANAnalysis(parent, core);
        }

    }
}
