/*
 * Declares the WLAN entry node: read-only configuration and analysis sub-nodes, a parameterless
 * mode call, and the reference level adjustment duration with its mode.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWLAN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWLANConfiguration Configuration {
			get;
		}
		ITalriNoWLANAnalysis Analysis {
			get;
		}
		void WLANMode();
		double AdjustReferenceLevelDuration {
			get;
			set;
		}
		WLANAdjustReferenceLevelDurationMode AdjustReferenceLevelDurationMode {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
