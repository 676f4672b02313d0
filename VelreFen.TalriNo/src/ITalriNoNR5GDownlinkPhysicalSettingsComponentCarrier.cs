/*
 * Declares one carrier's bandwidth, frequency range, cell ID, frequencies, signal description
 * files and test-model loading.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkPhysicalSettingsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NRBandwidth Bandwidth { get; set; }
		Deployment DeploymentFrequencyRange { get; set; }
		void CellIDAuto();

		/// <summary>
		/// CellID is write-only, so a value that has been set cannot be read back here; CellIDAuto
		/// takes no arguments.
		/// </summary>
		int CellID { set; }
		double CenterFrequency { get; set; }
		double ComponentCarrierGeneralFrequencyOffset { get; set; }
		double GeneralMCFrequencyOffset { get; set; }

		void SaveSignalDescription(string fileName);
		void LoadSignalDescription(string fileName);
		void LoadTestModel(string testModel);
	}
}
