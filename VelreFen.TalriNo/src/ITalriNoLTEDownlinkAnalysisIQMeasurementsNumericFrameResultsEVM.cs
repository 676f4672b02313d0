namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each modulation group gives EVM in percent. Only some groups also carry limit check
		/// results.
		/// </summary>
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK PDSCHQPSK { get; }
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM PDSCH16QAM { get; }
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM PDSCH64QAM { get; }
		/// <summary>
		/// The 256QAM group has no limit check result members, unlike QPSK, 16QAM and 64QAM.
		/// </summary>
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM PDSCH256QAM { get; }
		/// <summary>
		/// The 1024QAM group has no carrier-less FSV readings, so results come only through its
		/// ComponentCarrier group.
		/// </summary>
		ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM PDSCH1024QAM { get; }
	}
}
