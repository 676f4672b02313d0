namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to set power parameters.
    /// </summary>
    public interface ITalriNoMeasurementPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods and properties used to measure the adjacent channel leakage ratio  (ACLR ).
        /// </summary>
        ITalriNoMeasurementPowerACLR ACLR { get; }
        
        /// <summary>
        /// Provides methods and properties used to set power parameters.
        /// </summary>
        ITalriNoMeasurementPowerMSRACLR MSRACLR { get; }

        /// <summary>
        /// Selects I/Q power or channel power for the measurement.
        /// </summary>
        PowerSelect Select { get; set; }
        /// <summary>
        /// Switches the measurement off.
        /// </summary>
        void Disable();
        /// <summary>
        /// Toggles the number of adjacent channels between 0, 1 and 2.
        /// </summary>
        int NumberOfAdjacentChannels { get; set; }
        /// <summary>
        /// Defines whether the adjacent channel leakage ratio is defined absolutely or relative to the power of the transmission channel.
        /// </summary>
        AbsoluteRelative AdjacentChannelMode { get; set; }
        /// <summary>
        /// Selects the method used for the power measurement for the maximum, minimum or average  (RMS ) value specified by the detector. If active, the RMS detector is carried out in addition to the power measurement to show the detector value.
        /// </summary>
        MeasPowerMode Mode { get; set; }
        /// <summary>
        /// Selects the unit for power measurements.
        /// </summary>
        PowerUnit Unit { get; set; }
        /// <summary>
        /// Toggles the merging of the Tx channel and adjacent powers into one result (python: on or off, C-Sharp: True or False).
        /// </summary>
        bool ResultMode { get; set; }
        /// <summary>
        /// Defines the channel spacing - the center-to-center distance  (channel distance) . The channel distance is the same for both adjacent channels.
        /// </summary>
        double AdjacentChannelSpacing { get; set; }
        /// <summary>
        /// Defines a name for each channel used to identify the channel, for instance in the print display of results.
        /// </summary>
        string AdjacentChannelName { get; set; }
        /// <summary>
        /// Defines the bandwidth used for the calculation of the adjacent channel power in a filter bandwidth value.
        /// </summary>
        double AdjacentChannelBandwidth { get; set; }
        /// <summary>
        /// Selects whether the noise of the instrument is subtracted from the measured results.
        /// </summary>
        bool NoiseCorrection { get; set; }
        /// <summary>
        /// Selects how the settings for the noise correction  (NCOR ) are configured:.
        /// </summary>
        PowerNoiseCorrection NoiseCorrectionAuto { get; set; }
        /// <summary>
        /// Specifies the trace to use for the channel power calculation.
        /// </summary>
        int ChannelPowerTrace { get; set; }
        /// <summary>
        /// Automatically configures the analyzer according to the settings in the selected 3GPP standard.
        /// </summary>
        MeasPowerStandard PowerStandard { get; set; }
        /// <summary>
        /// Gets a list of all available 3GPP standards for the installed options.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        /// <summary>
        /// Sets the currently measured channel power as the reference value used to calculate the relative adjacent channel power.
        /// </summary>
        void PowerToReferenceValue();
        /// <summary>
        /// Toggles the number of adjacent channels between 0, 1 and 2.
        /// </summary>
        AdjacentPreset PresetAdjacentChannel { get; set; }
        /// <summary>
        /// Specifies the number of carrier signals in the transmission channel.
        /// </summary>
        int CarrierSignalsNumber { get; set; }
        /// <summary>
        /// Defines how the reference value for relative ACLR measurements is calculated from the channel power.
        /// </summary>
        ACLRReferenceMode ACLRReference { set; }
        /// <summary>
        /// Specifies the number of the adjacent channel that is presented in the detail area.
        /// </summary>
        /// <remarks>Setter description:<br/>Specifies the adjacent channel that is presented in the detail area.</remarks>
        int ChannelNumber { set; }
        /// <summary>
        /// Defines a percentage value for the power bandwidth.
        /// </summary>
        double PercentageOfPowerBandwidth { get; set; }
        /// <summary>
        /// Configures a root raised cosine  (RRC ) filter shape factor for all adjacent and alternate adjacent channels.
        /// </summary>
        bool WeightingFilterEnabledAll { get; set; }
        /// <summary>
        /// Applies a weightfactor to the filter function.
        /// </summary>
        double WeightingFilterAlpha { get; set; }
        /// <summary>
        /// Toggles applying the RRC filter shape factor value to all adjacent channels.
        /// </summary>
        bool WeightingFilterAdjacentChannelEnabled { get; set; }
        /// <summary>
        /// Applies a wheight to the filter function to all adjacent channels.
        /// </summary>
        double WeightingFilterAdjacentChannelAlphaValue { get; set; }
        /// <summary>
        /// Specifies going to the "Measurement Parameter Settings - ACLR Parameters" dialog box using the Adjacent Channel measurement bandwidth procedure.
        /// </summary>
        bool AdjacentChannelAutomaticMeasurementBandwidthState { get; set; }
        /// <summary>
        /// Queries the results using the current parameters.
        /// </summary>
        double[] QueryResults(PowerSelect measurement);
        /// <summary>
        /// Provides methods and properties used to configure the power in a single channel.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementPowerChannel, RepCapChannel> Channel { get; }

        /// <summary>
        /// Provides methods and properties used to configure the TX channel for up to four carrier signals.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementTXChannel, RepCapTXChannel> TXChannel { get; }
    }
}
