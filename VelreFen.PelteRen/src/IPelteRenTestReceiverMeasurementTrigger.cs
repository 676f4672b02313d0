using System.Runtime.InteropServices;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Trigger settings; IF power and time triggers are single sub-objects.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementTrigger : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		IPelteRenTestReceiverMeasurementTriggerIFPower IFPower
		{
			get;
		}

		IPelteRenTestReceiverMeasurementTriggerTime Time
		{
			get;
		}
		        /// <summary>
		///  Sets the horizontal offset of the trace relative to the trigger. In this way
		/// certain parts of the trace diagram can be analyzed more in detail. There is no
		/// SCPI query command. The parameter is a prefix to a BNF command. If the command
		/// is sent without the prefix it will function as a query to return the value currently
		/// set with the prefix.
		/// </summary>
		double Offset
		{
			// There is no SCPI query; reading sends the command without the prefix to return the
			// value last set with it.
			get;set;
		}
		        /// <summary>
		///  This command sets the RF power trigger threshold.
		/// </summary>
		double RFPowerLevel
		{
			get;set;
		}
	}
}
