/*
 * Declares per-carrier analysis results: read-only synchronization state, cell ID, crest factor
 * and frame start offset, plus frames grouped under RepCapNR5GFrame.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GUplinkAnalysisComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string sSynchronizationState { get; }
		int CellID { get; }
		double CrestFactor { get; }
		double FrameStartOffset { get; }

		IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkAnalysisComponentCarrierFrame, RepCapNR5GFrame> Frame { get; }

	}
}
