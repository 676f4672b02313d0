namespace VelreFen.TalriNo
{
	/// <summary>Sets the anchor and initiator. Provides readings after measurement with Spectrum view enabled.</summary>
	public interface ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the maximum spectral power indicating the maximum spectral power received at the core EVM antenna for the selected defined.
		/// <para>Units: dBm</para></summary>
		double SelPacket { get; }
		/// <summary>Returns the average spectral power indicating the maximum spectral power received at the core EVM antenna for the selected defined.
		/// <para>Units: dBm</para></summary>
		double Average { get; }
		/// <summary>Returns the minimum spectral power indicating the maximum spectral power received at the core EVM antenna for the selected defined.
		/// <para>Units: dBm</para></summary>
		double Minimum { get; }
		/// <summary>Returns the maximum spectral power indicating the maximum spectral power received at the core EVM antenna for the selected defined.
		/// <para>Units: dBm</para></summary>
		double Maximum { get; }
	}
}
