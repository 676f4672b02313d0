namespace VelreFen.TalriNo
{
	/// <summary>Returns the frame results of the LTE Downlink IQ measurements that are shown in the Numeric Frame Results window.</summary>
	public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the minimum time alignment error value in s.
		/// <para/></summary>
		double Min { get; }

		/// <summary>Returns the average time alignment error value in s.
		/// <para/></summary>
		double Average { get; }

		/// <summary>Returns the maximum time alignment error value in s.
		/// <para/></summary>
		double Max { get; }

		/// <summary>Returns the average carrier frequency error as counts per million.
		/// <para/></summary>
		double FrequencyErrorAverage { get; }

		/// <summary>Returns the average carrier frequency error in Hz.
		/// <para/></summary>
		double CarrierFrequencyErrorHzAverage { get; }
	}
}
