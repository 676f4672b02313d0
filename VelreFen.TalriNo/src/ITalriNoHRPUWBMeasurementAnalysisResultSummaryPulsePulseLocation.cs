namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Pulse view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the pass/fail status of the pulse location check over all pulses of the selected packet.</summary>
		PassFailStatus SFDSelPacket { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the averaging method is checked.</summary>
		PassFailStatus SFDAverage { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the minimum-finding method is checked.</summary>
		PassFailStatus SFDMinimum { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the maximum-finding method is checked.</summary>
		PassFailStatus SFDMaximum { get; }
		/// <summary>Returns the pass/fail status of the pulse location check over all pulses of the selected packet.</summary>
		PassFailStatus STSSelPacket { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the averaging method is checked.</summary>
		PassFailStatus STSAverage { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the minimum-finding method is checked.</summary>
		PassFailStatus STSMinimum { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the maximum-finding method is checked.</summary>
		PassFailStatus STSMaximum { get; }
		/// <summary>Returns the pass/fail status of the pulse location check over all pulses of the selected packet.</summary>
		PassFailStatus SYNCSelPacket { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the averaging method is checked.</summary>
		PassFailStatus SYNCAverage { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the minimum-finding method is checked.</summary>
		PassFailStatus SYNCMinimum { get; }
		/// <summary>Returns whether or not the pulse location is in the specified tolerances for the HRP UWB signal packets. The status of the maximum-finding method is checked.</summary>
		PassFailStatus SYNCMaximum { get; }
	}
}
