using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Configures the burst detection settings.</summary>
	public interface ITalriNoHRPUWBMeasurementConfigurationBurstSync : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Defines which channel sounder input is used for the burst detection. Options: Receive/Transmit/Device_Sniff_TX/Device_Sniff_Rx
		/// <para>Default: RECeive</para></summary>
		PulseDetectionReferenceSource Reference { get; set; }
		/// <summary>Sets the signal power threshold value relative to the peak level.
		/// <para>Units: dB</para>
		/// <para>Default: -15 dB</para></summary>
		double Threshold { get; set; }
		/// <summary>Sets the maximum length of a burst. When the signal power is equal to or below the threshold for a period longer than the specified maximum off-time, the burst is regarded as finished.
		/// <para>Units: s</para>
		/// <para>Default: 10.0E-06 s</para></summary>
		double LengthMaximum { get; set; }
		/// <summary>Specifies the minimum length of a burst. When a burst is detected from the falling edge, it must be at least this length. Otherwise, it is ignored.
		/// <para>Units: s</para>
		/// <para>Default: 5.0E-07 s</para></summary>
		double LengthMinimum { get; set; }
		/// <summary>Offset from the detected burst start to the trigger.
		/// <para>Units: s</para>
		/// <para>Default: 2.0E-07 s</para></summary>
		double DetectedOffset { get; set; }
		/// <summary>Defines the maximum off time within the detected burst.
		/// <para>Units: s</para>
		/// <para>Default: 5.0E-08 s</para></summary>
		double MaxOffTimeWithinBurst { get; set; }
	}
}
