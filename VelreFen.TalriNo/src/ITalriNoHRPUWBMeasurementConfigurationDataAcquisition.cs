namespace VelreFen.TalriNo
{
	/// <summary>Handles configuration for the data aquisition of the measurement configuration parameters.</summary>
	public interface ITalriNoHRPUWBMeasurementConfigurationDataAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Resets the  center frequency to the 'default' and all parameters dependent on the center frequency. Switches the offset to 0 Hz.
		/// <para>Default: ON</para></summary>
		bool DefaultValues { get; set; }
		/// <summary>Sets the HRP UWB channel.
		/// <para>Range: SP1 (FC01_123) to SP3 (FC05_359)
		/// <para>Default: SP1_FC02_7987.2</para></para></summary>
		HRPUWBMeasurementChannelNumber ChannelNumber { get; set; }
		/// <summary>Adjusts the center frequency of the instrument to the channel frequency.</summary>
		void SetCenterFrequencyToChannelFrequency();

		/// <summary>Defines the bandwidth of the signal received by chosen channel sounder antenna prior to digital down conversion.
		/// <para>Range: 0 to 3
		/// <para>Default: 0</para></para></summary>
		HRPUWBOversamplingFactor OversamplingFactor { get; set; }
	}
}
