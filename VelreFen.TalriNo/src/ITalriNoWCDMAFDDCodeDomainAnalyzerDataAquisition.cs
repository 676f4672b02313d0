/*
 * Declares data acquisition settings: Q inversion and RRC filter flags, an integer capture length
 * and frame to analyze, a sideband choice and a UE analysis mode, all readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDCodeDomainAnalyzerDataAquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool InvertQ {
			get;
			set;
		}
		bool RRCFilter {
			get;
			set;
		}
		int CaptureLength {
			get;
			set;
		}
		int FrameToAnalyze {
			get;
			set;
		}
		SBand SideBand {
			get;
			set;
		}
		CDPBase UEAnalysisMode {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
