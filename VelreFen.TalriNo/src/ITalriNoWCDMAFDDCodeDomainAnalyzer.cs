/*
 * Declares the WCDMA FDD code domain analyzer: read-only sub-nodes for signal, data acquisition
 * and channel detection, two base station flags, and a parameterless call for automatic amplitude
 * settings.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDCodeDomainAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWCDMAFDDCodeDomainAnalyzerSignal Signal {
			get;
		}
		ITalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition DataAquisition {
			get;
		}
		ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection ChannelDetection {
			get;
		}
		bool BSAutoScale {
			get;
			set;
		}
		bool BSMultiCarrier {
			get;
			set;
		}
		void AutoAmplitudeSettings();
	}

	#endregion

	#pragma warning restore 1591
}
