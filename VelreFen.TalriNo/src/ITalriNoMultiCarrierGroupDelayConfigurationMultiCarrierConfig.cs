namespace VelreFen.TalriNo {
    /// <summary>
    /// Defines the multi-carrier signal that you transmit through a device-under-test (DUT) to calculate group delay for selected traces. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies how many carriers the multi-carrier signal has. (from IVI.NET XML Specification)
        /// </summary>
        int Count { get; set; }

        /// <summary>
        /// Sets the frequency distance between carriers of the multi-carrier signal. (from IVI.NET XML Specification)
        /// </summary>
        double Spacing { get; set; }

        /// <summary>
        /// Use this parameter to measure the same number of IF or RF periods for each measurement. If you activate auto, the bandwidth is multiplied with the factor set by method.mcgd:config:factor . (from IVI.NET XML Specification)
        /// </summary>
        bool MeasurementTimeAuto { get; set; }

        /// <summary>
        /// Specifies the capture time for each measurement, when measurement time auto is off. (from IVI.NET XML Specification)
        /// </summary>
        double MeasurementTime { get; set; }

        /// <summary>
        /// Specifies whether the FSW interprets the carrier offsets and reference offsets as relative values or as absolute values. (from IVI.NET XML Specification)
        /// </summary>
        AbsoluteRelative ModeAbsRel { get; set; }

        /// <summary>
        /// Specifies whether the offsets of the positive frequency half of the carriers relative to the center frequency are the same as the offsets of the negative frequency half (symmetrical ) or independent of each other (asymmetrical). (from IVI.NET XML Specification)
        /// </summary>
        MCGDCarrierOffsetMode OffsetMode { get; set; }

        /// <summary>
        /// Defines the type of the reference offset of the center frequency can also be, for example, the spacing. (from IVI.NET XML Specification)
        /// </summary>
        MCGDCarrierReferenceType ReferenceType { get; set; }

        /// <summary>
        /// Specifies the frequency of all intended modulation hops by which you can change the center frequency. (with the spacing sub-parameters you define the frequency distance between the carriers). Use this parameter only with reference type ARBitrary. (from IVI.NET XML Specification)
        /// </summary>
        double ReferenceFrequency { get; set; }

        /// <summary>
        /// Specifies the carrier offset in IF's or RF's relative to the center frequency that has the larger absolute value. For example, for a multi-carrier signal with five carriers and a center frequency of 10 MHz, the center of the third carrier is located at the center frequency. At a negative carrier offset (-2.5 MHz) the first carrier is located 7.5 MHz (=10 MHz - 2.5 MHz) and at a positive carrier offset (2.5 MHz) the fifth carrier is located at 12.5 MHz (=10 MHz + 2.5 MHz). (from IVI.NET XML Specification)
        /// </summary>
        double Offset { get; }

        /// <summary>
        /// Specifies which frequency estimation method to use.  The default setting (CCOarse) uses the original correlation measurements. The Fine setting also considers the slope of the reference signal when calculating the frequency, but can only be used with the reference type SPACing. (from IVI.NET XML Specification)
        /// </summary>
        ModeEstimation ModeEstimation { get; set; }

        /// <summary>
        /// Specifies the maximum frequency offset between the local oscillators of your instrument and the signal generator. (your instrument is the device that generates or analyses the carriers). (from IVI.NET XML Specification)
        /// </summary>
        double MaxClockOffset { get; set; }

        /// <summary>
        /// Enables compensation for large frequency offsets between the clocks, beyond those
        /// bounded by MaxClockOffset.
        /// </summary>
        bool LargeOffsetCompensationEnabled { get; set; }

        /// <summary>
        /// Factor by which carriers are decimated for processing, which reduces the number of
        /// carriers evaluated.
        /// </summary>
        int CarrierDecimationFactor { get; set; }

        /// <summary>
        /// Upper bound for relative velocity between transmitter and receiver used by the
        /// estimation; the name is kept as spelled.
        /// </summary>
        double MaxiumumRelativeVelocity { get; set; }

        /// <summary>
        /// Transmission type of the multi-carrier signal used by the measurement.
        /// </summary>
        MCGDConfigurationTransmissionType TransmissionType { get; set; }

        /// <summary>
        /// Extra tolerance added to the estimation limits.
        /// </summary>
        int AdditionalTolerance { get; set; }

        /// <summary>
        /// Read-only clock offset that was measured, as opposed to the configured MaxClockOffset
        /// limit.
        /// </summary>
        double ClockOffset { get; }

        /// <summary>
        /// When on, phase results are reported unprocessed.
        /// </summary>
        bool RawPhaseEnabled { get; set; }

        /// <summary>
        /// Read-only state that reports whether a subspan measurement is active.
        /// </summary>
        bool SubspanMeasurementState { get; }

        /// <summary>
        /// Chooses how subspans are defined, either by frequency or by count; this decides which of
        /// the subspan settings below apply.
        /// </summary>
        MCGDSubspanMode SubspanMode { get; set; }

        /// <summary>
        /// Width of each subspan when subspans are set by frequency.
        /// </summary>
        double SubspanFrequency { get; set; }

        /// <summary>
        /// Number of subspans the full span is split into.
        /// </summary>
        int SubspanNumberOfSubspans { get; set; }

        /// <summary>
        /// Carriers per subspan when subspans are set by carrier count.
        /// </summary>
        int SubspanNumberOfCarriers { get; set; }

        /// <summary>
        /// Frequency overlap between neighbouring subspans.
        /// </summary>
        double SubspanOverlapFrequency { get; set; }

        /// <summary>
        /// Overlap between neighbouring subspans expressed in carriers.
        /// </summary>
        int SubspanOverlapCarrierCount { get; set; }

        /// <summary>
        /// Places plots in one of the available windows. You can specify an existing window and a new window. (from IVI.NET XML Specification)
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout, RepCapWindow> Layout { get; }

    } //end ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig

} // end namespace
