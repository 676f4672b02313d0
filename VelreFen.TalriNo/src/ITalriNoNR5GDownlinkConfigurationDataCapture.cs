/*
 * Declares capture-length settings: frame counting with an auto flag, slot and subframe limits,
 * long-capture and repeat switches, and a capture Mode.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GDownlinkConfigurationDataCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool FrameCountEnabled { get; set; }
		bool FrameCountAutoEnabled { get; set; }
		int FrameCount { get; set; }
		int MaximumSlotsPerFrameToAnalyze { get; set; }
		/// <summary>
		/// AllSlotsPerFrameToAnalyze takes no argument.
		/// </summary>
		void AllSlotsPerFrameToAnalyze();
		int SubframestoAnalyze { get; set; }
		bool LongCaptureEnabled { get; set; }
		bool SignalRepeatsMaxSlots { get; set; }
		DLDataCaptureMode Mode { get; set; }

	}
}
