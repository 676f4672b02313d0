namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. This sub-block defines all commands related to NB-IoT (LTE-M) Frequency sweep measurements configuration. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Category of the spectrum emission mask, which decides which limit set applies.
        /// </summary>
        NBIoTDownlinkSEMCategory SEMCategory { get; set; }

        /// <summary>
        /// Uses SEMTxPower in place of the measured power when this is on.
        /// </summary>
        bool SEMTxPowerEnabled { get; set; }

        /// <summary>
        /// Transmit power for the mask, used only while SEMTxPowerEnabled is on.
        /// </summary>
        double SEMTxPower { get; set; }

        /// <summary>
        /// Decides whether the carrier power is measured or taken from SEMNBIoTCarrierPower.
        /// </summary>
        SEMNBIoTCarrierPowerMode SEMNBIoTCarrierPowerMode { get; set; }

        /// <summary>
        /// Carrier power used when the power mode selects a manual value.
        /// </summary>
        double SEMNBIoTCarrierPower { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements

}
