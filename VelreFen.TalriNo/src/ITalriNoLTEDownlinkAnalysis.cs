using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>The analyzer provides several preconfigured measurement configurations for LTE downlink tests.</summary>
	public interface ITalriNoLTEDownlinkAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// IQ measurements cover the time-domain results such as EVM, constellation and time
		/// alignment error. FrequencySweepMeasurements covers the ACLR limit checks.
		/// </summary>
		ITalriNoLTEDownlinkAnalysisIQMeasurements IQMeasurements { get; }
		ITalriNoLTEDownlinkAnalysisPowerOnOff PowerOnOff { get; }
		ITalriNoLTEDownlinkAnalysisFrequencySweepMeasurements FrequencySweepMeasurements { get; }
		/// <summary>
		/// The marker group is typed from the configuration namespace but is reached through
		/// Analysis.
		/// </summary>
		ITalriNoLTEDownlinkConfigurationMarker Marker { get; }

		/// <summary>Select the LTE measurement type: Time domain analysis. This type of measurement takes uses IQ analysis to analyze the Tx signal. Frequency domain analysis. used to perform Channel power or spectrum emission mask measurements. Signal detection. Checks for signals at the center frequency that are transmitted with LTE uplink signal format. No measurement is performed. If a signals is found, it meets the LTE downlink signal formatis.
		/// <para>Range: BOTH to ZCDPOWeronoff
		/// <para>*RST value: Inst.</para></para></summary>
		LTEMeasurement Measurement { get; set; }

		/// <summary>Runs a signal detection measurement. The results are displayed in the Signal Detection window.
		/// <para/></summary>
		void SignalDetection();
	}
}
