/*
 * Declares the WCDMA FDD entry node: read-only sub-nodes for code domain analysis, time alignment
 * error and analysis, base station and UE mode calls with their measurement selections, and a file
 * select call.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDD : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWCDMAFDDCodeDomainAnalyzer CodeDomainAnalyzer {
			get;
		}
		ITalriNoWCDMAFDDTimeAlignmentErrorMeasurements TimeAlignmentErrorMeasurements {
			get;
		}
		ITalriNoWCDMAFDDAnalysis Analysis {
			get;
		}
		void Mode();
		BSMeasurement Measurement {
			get;
			set;
		}
		BSStandard BSStandard {
			get;
			set;
		}
		void UEMode();
		UEMeasurement UEMeasurement {
			get;
			set;
		}
		void Select(string fileName, double analysisBW);
		/// <summary>
		/// Results is a RepCapGroup of ITalriNoWCDMAFDDResults whose second type argument is
		/// RepCapCalculate.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoWCDMAFDDResults, RepCapCalculate> Results {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
