using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	public interface IPelteRenTestReceiverMeasurementTriggerIFPower : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Sets the IF power threshold level at which the IF trigger switches.
		/// </summary>
		double Level
		{
			get;set;
		}
		        /// <summary>
		///  Sets the minimum delay between two successive IF trigger events.
		/// </summary>
		double Holdoff
		{
			get;set;
		}
		        /// <summary>
		///  Sets the distance between the IF threshold level at which the IF detector triggers
		/// and the level at which the IF detector is re-armed.
		/// </summary>
		double Hysteresis
		{
			// The gap between the trigger level and the re-arm level.
			get;set;
		}
	}
}
