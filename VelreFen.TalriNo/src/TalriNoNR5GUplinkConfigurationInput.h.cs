namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// An input of the configuration, indexed by input.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets channel coupling of specified input port.
        /// </summary>
        bool Coupling { get;set; }

        /// <summary>
        /// Sets/gets sample rate for slave device under test.
        /// </summary>
        bool SampleRateEnabled { get;set; }

        /// <summary>
        /// Sets/gets sample rate.
        /// </summary>
        double SampleRate { get;set; }

        /// <summary>
        /// Full-scale level of the I/Q input. The unit, the auto flag and the value are separate
        /// settings.
        /// </summary>
        NR5GLevelUnit FullScaleLevelUnit { get;set; }

        bool FullScaleLevelAuto { get;set; }

        double FullScaleLevel { get;set; }

        /// <summary>
        /// Balanced I/Q input switch and the I/Q input type.
        /// </summary>
        bool IQBalancedEnabled { get;set; }

        NR5GIQInputType IQType { get;set; }

        /// <summary>
        /// Selects the connector of the connected device to be analyzed or generated. The command is available if option Baseband Inputs, FSW-B17 is installed and activated and [:SENSe<Sessions>]:IQ:SOURce is set to BBIN. Successive commands will work on the different connectors. Note the hardware configuration of the instrument: different frequency ranges were available on different connectors.
        /// </summary>
        NR5GInputType Type { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationInput
}
