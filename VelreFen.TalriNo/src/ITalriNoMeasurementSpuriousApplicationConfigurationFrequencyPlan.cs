namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the frequency plan for predictive substitution and order next power.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the transmitter frequency plan on and off.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Defines a a frequency identification.
        /// </summary>
        double ToleranceforIdentification { get; set; }
        /// <summary>
        /// Specifies the center frequency of the frequency plan.
        /// </summary>
        double CenterFrequency { get; set; }
        /// <summary>
        /// Specifies the span of the frequency plan.
        /// </summary>
        double Span { get; set; }
        /// <summary>
        /// Deletes the selected component from the list of predicted components in the transmitter frequency plan.
        /// </summary>
        void ComponentDelete();
        /// <summary>
        /// Adds a component to selected position in the list of predicted components in the transmitter frequency plan.
        /// </summary>
        void ComponentAdd();
        /// <summary>
        /// Saves the current list of predicted components in the transmitter frequency plan to an XML file.
        /// </summary>
        void Save(string value);
        /// <summary>
        /// Loads a list of predicted components as the transmitter frequency plan from a *.tmd file.
        /// </summary>
        void Load(string value);
        /// <summary>
        /// Saves the ordering of and spacing between the predicted components of the current transmitter frequency plan to a an XML file.
        /// </summary>
        void PredictedExport(string value);
        /// <summary>
        /// Determines the identification numbers used to select components of the current transmitter frequency plan.
        /// </summary>
        FPLANIdentifier Identifier { get; set; }
        /// <summary>
        /// Specifies the type of transmitter frequency plan components.
        /// </summary>
        FPLANComponentType ComponentType { get; set; }
        /// <summary>
        /// Adds usable spurs from the current spurious emissions result list to the current transmitter frequency plan.
        /// </summary>
        void Transfer();
        /// <summary>
        /// Provides methods and properties used to configure the frequency plan for predictive substitution and order next power.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlanInputFrequency, RepCapFPLANInput> InputFrequency { get; }
    }
}
