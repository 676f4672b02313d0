using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Scan control: blocking and non-blocking start, hold, continue and abort.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementLowLevelScanControl : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Initiates an emi frequency scan. The query also contains the *OPC? command to 
		/// set the STAT:OPER:COND bit 8 (*CAL?) surving the scan. The device waits until
		/// the emi frequency scan is ended, then it sends the 1(1 = OK) to the remote-control
		/// and initiates the equipment to wait for the next command.
		/// </summary>
		void Initiate();

		/// <summary>
		///  This initiate also starts an emi frequency scan. But the device stops after scanning
		/// and waits for the next command. To decte the end of the scan you have to ask
		/// the STAT:OPER:COND bit 8 forthis.
		/// </summary>
		void InitiateWithoutOPC();

		/// <summary>
		///  Suspends the scan.
		/// </summary>
		void Hold();

		/// <summary>
		///  Continues the previous scan.
		/// </summary>
		void ContinueMeasurement();

		/// <summary>
		///  Aborts a scan without waiting for transmission complete and without returning
		/// a positive *OPC message.
		/// </summary>
		void Abort();
	}
}
