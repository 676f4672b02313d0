/*
 * Declares control of a generator reached by IP address: output and level settings, transfer of RF
 * and NR5G settings, and periodic synchronization.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string IPAddress { get; set; }
		/// <summary>
		/// LEDState is read-only.
		/// </summary>
		LEDState LEDState { get; }
		bool ControlEnabled { get; set; }
		bool RFOutputEnabled { get; set; }
		bool FrequencySynchronization { get; set; }
		bool LevelControlEnabled { get; set; }
		double PowerLevel { get; set; }
		bool LevelDUTLimitEnabled { get; set; }
		double LevelDUTLimit { get; set; }
		double LevelDUTGain { get; set; }
		/// <summary>
		/// UploadRFSettings, DownloadRFSettings and DownloadNR5GSettings take no arguments, and no
		/// NR5G upload is declared.
		/// </summary>
		void UploadRFSettings();
		void DownloadRFSettings();
		void DownloadNR5GSettings();
		bool SettingsPeriodicSynchronizationEnabled { get; set; }
		double SettingsPeriodicSynchronizationInterval { get; set; }

	}
}
