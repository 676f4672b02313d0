namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the spurious emissions evaluation.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods and properties used to configure the carrier search range in the adjacent channel leakage ratio  (ACLR ) settings, measurement control, carrier frequency.
        /// </summary>
        ITalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange CarrierSearchRange { get; }
        /// <summary>
        /// Provides methods and properties used to configure a susceptibility manual setup using line impedance simulation network  (LISN ) .
        /// </summary>
        ITalriNoMeasurementSpuriousApplicationConfigurationLISN LISN { get; }
        /// <summary>
        /// Sets an absolute carrier level or a relative level versus the reference signal level.
        /// </summary>
        AbsoluteRelative CarrierReferencePowerReference { get; set; }
        /// <summary>
        /// Defines the absolute reference level for the carrier frequency.
        /// </summary>
        double CarrierReferenceCarrierLevel { get; set; }
        /// <summary>
        /// Sets automatically the reference signal level and the sweep time for the power measurement.
        /// </summary>
        void CarrierAdjustAuto();
        /// <summary>
        /// Selects the reference signal frequency display.
        /// </summary>
        AbsoluteRelative CarrierSpurFrequencyReference { get; set; }
        /// <summary>
        /// Defines an carrier reference signal frequency as a reference for all visible limit diagrams.
        /// </summary>
        double CarrierFrequency { get; set; }
        /// <summary>
        /// Toggles the guard interval between 1.5 times the second resolution bandwidth and no guard interval.
        /// </summary>
        bool CarrierGuardIntervalIncluded { get; set; }
        /// <summary>
        /// Sets the auard time of one set up sweep for a harmonic spur.
        /// </summary>
        double CarrierGuardInterval { get; set; }
        /// <summary>
        /// This setting activates the harmonics detection. The analyzer measures the spurious emissions at harmonic frequencies related to the most powerful peak in the result display.
        /// </summary>
        bool CarrierHarmonicsIdentifyEnabled { get; set; }
        /// <summary>
        /// Specifies a minimum level difference to the results. The analyzer evaluates the peak, if the results are within the range.
        /// </summary>
        double CarrierHarmonicsTolerance { get; set; }
        /// <summary>
        /// Specifies the maximum number of harmonics evaluated from the reference signal in a spurious emission measurement.
        /// </summary>
        int CarrierHarmonicsMaxNumber { get; set; }
        /// <summary>
        /// Selects the method used to determine spectrum emissions and band allocations.
        /// </summary>
        SETypeOfSearch TypeOfSearch { get; set; }
        /// <summary>
        /// Defines the type and number of accessible steps in the SPUR submenus.  The steps appear as labels in the advanced measurement bar in the SPUR application.
        /// </summary>
        SEPerformedSteps PerformedSteps { get; set; }
        /// <summary>
        /// Toggles the identified spurs on and off.
        /// </summary>
        bool MarkResiduals { get; set; }
        /// <summary>
        /// Defines the data sets for the results list displayed by the service provider observer lite (SPO LITE).
        /// </summary>
        bool SERemoveResiduals { get; set; }
        /// <summary>
        /// Transfers all sSettings of the data set before switching the mode.
        /// </summary>
        void SETransferSearchSettings();
        /// <summary>
        /// Specifies whether the spur has to match each frequency either in the list or not.
        /// </summary>
        SEMatchingCondition SEMatchingCondition { get; set; }
        /// <summary>
        /// Creates a list of spurs based on the spurious results which can be identified as spurs.
        /// </summary>
        void SETransferSpursToDirectedSearch(int[] spurNumbers);
        /// <summary>
        /// Defines the header information in the output file. The analyzer stores contents of table header in a separate CSV file
        /// </summary>
        void SpuriousDetectionTableContent(bool state, SESpuriousDetectionTableContentHeader[] headers);
        /// <summary>
        /// Provides methods and properties used to configure the frequency plan for predictive substitution and order next power.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan, RepCapFPLANComponent> FrequencyPlan { get; }
    }
}
