/*
 * Groups the receiver measurement's peak search, final and low-level parts, and adds a spectrogram
 * time stamp query.
 */
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	public interface IPelteRenTestReceiverMeasurementMeasurement : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		IPelteRenTestReceiverMeasurementPeakSearch PeakSearch
		{
			get;
		}
		IPelteRenTestReceiverMeasurementFinal Final
		{
			get;
		}
		IPelteRenTestReceiverMeasurementLowLevel LowLevel
		{
			get;
		}

		/// <summary>
		/// Returns results only through the four out arrays for the chosen frame.
		/// </summary>
		void GetSpectrogramTimeStamp(TimeStampFrame frame, out int[] part1, out int[] part2, out int[] part3, out int[] part4);
	}
}
