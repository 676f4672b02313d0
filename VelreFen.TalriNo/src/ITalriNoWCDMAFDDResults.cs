/*
 * Declares WCDMA FDD result queries: trace arrays, scalar results chosen by enum, power
 * measurement arrays per marker, and list outputs filled through out parameters. It also covers a
 * time alignment error value and the export of a marker peak list to a file.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		BSFeed BSResultTypeDeprecated {
			get;
			set;
		}
		double[] GetBSTrace(dataTrace type, int trace);
		double[] GetBSTraceAdd(dataTraceAdditional type);
		double GetBSResults(BSResults type);
		double[] GetBSPowerMeasResults(int marker, PowerSelect type);
		void GetBSScramblingCodeList(out int[] scramblingCode, out double[] power);
		/// <summary>
		/// Fills eleven out arrays rather than returning one value; limitCheck is the only int
		/// array among them, and the rest are doubles.
		/// </summary>
		void GetBSListEvaluationResults(out double[] rangeNumber, out double[] startFrequency, out double[] stopFrequency, out double[] resolutionBandwidth, out double[] frequency, out double[] levelAbs, out double[] levelRel, out double[] delta, out int[] limitCheck, out double[] reserved1, out double[] reserved2);
		double GetBSTimeAlignmentErrorResults(TearResult type);
		/// <summary>
		/// Takes the same BSResults enum as GetBSResults.
		/// </summary>
		double GetUEResults(BSResults type);
		void ExportMarkerPeakListToFile(string fileName);
	}

	#endregion

	#pragma warning restore 1591
}
