namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Spectrum view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MaxSpectralPower gives numeric dBm values, while SpectrumMaskPassed gives pass/fail
		/// status for the same four selections.
		/// </summary>
		ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower MaxSpectralPower { get; }
		ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed SpectrumMaskPassed { get; }
	}
}
