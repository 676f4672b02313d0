using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	public interface IPelteRenTestReceiverMeasurementTriggerTime : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Sets the interval between two trigger events.
		/// </summary>
		double TimeInterval
		{
			get;set;
		}
	}
}
