namespace VelreFen.TalriNo {
    /// <summary>
    /// Settings that decide how the demodulator forms its reference and computes EVM.
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Method used to calculate EVM.
        /// </summary>
        NBIoTDLEVMCalculation EVMCalculation { get; set; }

        /// <summary>
        /// Source of the reference data that the measured signal is compared with.
        /// </summary>
        NBIoTDLReferenceData ReferenceData { get; set; }

        /// <summary>
        /// Turns on and off filtering for certain input signals. (from IVI.NET XML Specification)
        /// </summary>
        bool MulticarrierFilter { get; set; }

        /// <summary>
        /// Turns on and off compensation in multi-antenna configs. (from IVI.NET XML Specification)
        /// </summary>
        bool CompensateCrosstalk { get; set; }

        /// <summary>
        /// Turns descrambling of coded bits on or off.
        /// </summary>
        bool ScramblingofCodedBits { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationDemodulation

}
