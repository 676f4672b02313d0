using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Only the transmission mode is exposed per control block.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementFrequencyScanControlBlock : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Selects the trace transmission mode.
		/// </summary>
		ScanTransmissionMode ScanTransmissionMode
		{
			get;set;
		}
	}
}
