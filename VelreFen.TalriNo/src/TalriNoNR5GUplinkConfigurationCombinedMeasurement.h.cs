namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Selects which sub-measurements the combined measurement runs, and how it is triggered.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationCombinedMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Controls whether an ACLR measurement is included as part of the combined measurement. ACLR measurement is a new EVM window signal analysis measurement.
        /// </summary>
        bool ACLR { get;set; }

        /// <summary>
        /// Controls whether an EVM measurement is included as part of the combined measurement. When the other combined measurement ACLR or SEM measurements are turned off there is no acquisition. You must also turn ON EVM otherwise there is no acquisition.
        /// </summary>
        bool EVM { get;set; }

        /// <summary>
        /// Controls whether an SEM measurement is included as part of the new combined measurement. An SEM measurement is a new Frequency Sweep measurement then the IQ data is transformed to the frequency domain and the limit checks are applied to the data.
        /// </summary>
        bool SEM { get;set; }

        /// <summary>
        /// Sets/gets the file name into the combined measurement acquisition.
        /// </summary>
        string LoadACLRSettings { get;set; }

        /// <summary>
        /// Clears current settings and all ACLR settings are removed from memory.
        /// </summary>
        void ClearACLRSettings();

        /// <summary>
        /// Sets/gets the file name into the combined measurement acquisition.
        /// </summary>
        string LoadSEMSettings { get;set; }

        /// <summary>
        /// Clears current settings and all SEM settings are removed from memory.
        /// </summary>
        void ClearSEMSettings();

        /// <summary>
        /// Number of events after which the combined measurement restarts.
        /// </summary>
        int NrOfEvents { get;set; }

        CombinedMeasOptimization Optimization { get;set; }

        bool SequenceAutoLevel { get;set; }

        /// <summary>
        /// Frame-trigger and trigger-sequence settings that order the acquisitions of the combined
        /// measurement.
        /// </summary>
        CombinedMeasFrameTrigger FrameTrigger { get;set; }

        CombinedMeasTriggerSequence TriggerSequence { get;set; }

        /// <summary>
        /// Delay applied after the trigger event, and the interval between trigger recalibrations.
        /// </summary>
        double TriggerEventDelay { get;set; }

        int TriggerRecalibrationInterval { get;set; }

        /// <summary>
        /// Sends trigger 3 as a single event.
        /// </summary>
        void SendTrigger3();

        bool TriggerAutoGating { get;set; }

        /// <summary>
        /// Restores the combined-measurement settings.
        /// </summary>
        void RestoreSettings();
    }

    #endregion // ITalriNoNR5GUplinkConfigurationCombinedMeasurement
}
