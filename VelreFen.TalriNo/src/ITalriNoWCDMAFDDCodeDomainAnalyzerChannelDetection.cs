/*
 * Declares channel detection settings: a read-only table sub-node, a double inactive channel
 * threshold, a timing offset choice and a base station signal comparison flag.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWCDMAFDDCodeDomainAnalyzerChannelDetectionTable Table {
			get;
		}
		double InactiveChannelTreshold {
			get;
			set;
		}
		TimingOffset TimingOffset {
			get;
			set;
		}
		bool BSMeasurementSignalComparing {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
