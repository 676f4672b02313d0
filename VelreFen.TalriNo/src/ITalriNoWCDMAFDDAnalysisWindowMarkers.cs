/*
 * Declares three marker actions; each takes no arguments and returns nothing, so any result has to
 * be read through other members.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDAnalysisWindowMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		void MarkerToCPICH();
		void MarkerToChannelPCCP();
		void DeltaMarkerToChannel();
	}

	#endregion

	#pragma warning restore 1591
}
