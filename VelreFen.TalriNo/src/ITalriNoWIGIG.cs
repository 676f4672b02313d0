/*
 * Declares the WiGig entry node with two read-only sub-nodes, one for configuration and one for
 * analysis.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIG : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWIGIGConfiguration Configuration {
			get;
		}
		ITalriNoWIGIGAnalysis Analysis {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
