namespace VelreFen.TalriNo
{
	/// <summary>The analyzer provides several preconfigured measurement configurations for LTE transmitter tests.</summary>
	public interface ITalriNoLTEDownlink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configuration and Analysis split the LTE downlink set-up from the reading of results.
		/// </summary>
		ITalriNoLTEDownlinkConfiguration Configuration { get; }
		ITalriNoLTEDownlinkAnalysis Analysis { get; }

		/// <summary>Selects a preset mode for LTE downlink.
		/// <para/></summary>
		void Mode();
	}
}
