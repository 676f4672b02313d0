namespace VelreFen.TalriNo
{
	/// <summary>Handles configuration for the demodulation of the measurement configuration parameters.</summary>
	public interface ITalriNoHRPUWBMeasurementConfigurationDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the modulation mode of the signal to determine the coding scheme.
		/// <para>Default: BPM_QPSK</para></summary>
		HRPUWBDemodulationMode Mode { get; set; }
		/// <summary>Selects the PHY data rate.
		/// <para>Range: 0 to 5
		/// <para>Default: 0</para></para></summary>
		HRPUWBDemodulationPHYDataRateMode PHYDataRateMode { get; set; }
		/// <summary>Selects the HPRF payload size for HRP UWB signals that uses the mandatory long (5 m) data rate.
	/// <para>Default: MEG128</para></summary>
		HRPUWBDemodulationHPRFPayloadSize HPRFPayloadSize { get; set; }
		/// <summary>Information about the packet format.
	/// <para>Default: MAC</para></summary>
		HRPUWBDemodulationPacketFormat PacketFormat { get; set; }
		/// <summary>Defines the segment length.
		/// <para>Range: 1 to 10
		/// <para>*RST value: 3</para></para></summary>
		HRPUWBDemodulationActiveSegmentLength ActiveSegmentLength { get; set; }
		/// <summary>Defines which segments are used for the signal decoding.
		/// <para>Range: MACH-PHR+PSDU/PSDU
		/// <para>*RST value: MPP</para>
		/// <para>Default: 'MACH-PHR+PSDU'</para></para></summary>
		HRPUWBDemodulationActiveSegments ActiveSegments { get; set; }
		/// <summary>Specifies if the 16-bit or 32-bit MAC FCS are used.
	/// <para>Default: 16Bit</para></summary>
		HRPUWBDemodulationMACFCS MACFCS { get; set; }
		/// <summary>Sets the start of the STS segment within the transmitted packet, delay time between different STS segment.
		/// <para>Range: 128 to 2048
		/// <para>Default: 0</para></para></summary>
		int STSGap { get; set; }
	}
}
