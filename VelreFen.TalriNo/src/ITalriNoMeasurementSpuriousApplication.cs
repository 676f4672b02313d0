namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to measure the spurious emissions.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplication : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods and properties used to configure the spurious emissions evaluation.
        /// </summary>
        ITalriNoMeasurementSpuriousApplicationConfiguration Configuration { get; }
        /// <summary>
        /// Provides methods and properties used to measure the spurious emissions in a specific frequency range.
        /// </summary>
        ITalriNoMeasurementSpuriousApplicationDirectedSearch DirectedSearch { get; }
        /// <summary>
        /// Provides methods and properties used to measure spurious emissions over a wide frequency range.
        /// </summary>
        ITalriNoMeasurementSpuriousApplicationWideSearch WideSearch { get; }

        /// <summary>
        /// Switches on the mode described by the suffix. To assure a return to the default operating state conclude control with a : PRES command.
        /// </summary>
        void Mode();
    }
}
