
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to configure the level of the input signal as well as the scaling of the displayed diagrams in the result displays.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling : ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the TalriNovectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling sub-driver.
        /// </summary>
        /// <value>
        /// Provides methods and properties to set the limits online for all diagrams using the same y-axis that you enable using &lt;Scaling&gt;. 
        /// Further, it provides methods and properties to set the y-axis units and angle displayed in diagrams showing data versus time.
        /// </value>
        public ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling YAxisScaling
        {
            // The y-axis scaling object is created on first access, cached, and shares this node's
            // Core.
            get { return _talriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling ?? (_talriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling = new TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling(this, Core)); }
        }
        /// <summary>
        /// Configures the TalriNovectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling sub-driver.
        /// </summary>
        /// <value>
        /// Provides methods and properties to configure the scaling and display unit of the x-axis.
        /// </value>
        public ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling XAxisScaling
        {
            // The x-axis scaling object is created lazily like YAxisScaling and is reused on later
            // reads.
            get { return _talriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling ?? (_talriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling = new TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling(this, Core)); }
        }
        /// <summary>None</summary>
        public void ReferenceLevelAdjust()
        {
            // Attribute 4803 is an event rather than a value, so calling this method triggers the
            // adjustment once and stores nothing.
            Core.SetAttributeEvent(this, 4803L);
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
        internal TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling(parent, core);
        }

		/// <summary>
		/// This field stays null until YAxisScaling is first read.
		/// </summary>
		private ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling _talriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling;

		private ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling _talriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling;
    }
}
