/*
 * Declares downlink physical settings: band, frequency offsets, raster and global frequency,
 * signal description files, and per-carrier settings in a RepCapGroup typed by RepCapCc.
 */
using Ivi.Driver;
using IVINET = Ivi.Driver.Interop;
using Ivi.SpecAn;
using Ivi.SpecAn.Interop;
using IviSpecAnx = Ivi.SpecAn.Interop;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkPhysicalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NROperatingBand OperatingBand { get; set; }
		double GeneralFrequencyOffset { get; set; }
		ChannelRaster ChannelRaster { get; set; }
		double GlobalMCFrequency { get; set; }
		/// <summary>
		/// SyncGlobalMCFrequencyToCenter takes no arguments.
		/// </summary>
		void SyncGlobalMCFrequencyToCenter();
		OffsetRefPoint FrequencyOffsetReferencePoint { get; set; }
		FreqOffsetMode FrequencyOffsetMode { get; set; }
		double FrequencyOffsetCarrierSpacing { get; set; }
		bool FrequencyOffsetFixed { get; set; }

		/// <summary>
		/// Save and load each take a file name, and the carrier interface declares the same pair.
		/// </summary>
		void SaveSignalDescription(string fileName);
		void LoadSignalDescription(string fileName);
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkPhysicalSettingsComponentCarrier, RepCapCc> ComponentCarrier { get; }
	}
}
