using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Peak symbol display per trace.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementPeakListTrace : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Sets the peak trace symbol in the specified trace.
		/// </summary>
		PeakListDisplay Display
		{
			get;set;
		}
	}
}
