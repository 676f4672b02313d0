using System;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Line impedance stabilisation network control for the prescan path.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementLISN : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Switches the LISN high pass filter in the measurement path on or off. Before 
		/// switching on check if the DC current through the LISN is below 1 mA.
		/// </summary>
		bool HighPassFilterEnabled
		{
			// Per the summary, check that the DC current through the LISN is below 1 mA before
			// setting this to true.
			get;set;
		}
		        /// <summary>
		///  Sets the phase of the active V network.
		/// </summary>
		PrescanningLISNVNetworkPhase Phase
		{
			// Phase values start at 1 (L1); 0 is not a member of PrescanningLISNVNetworkPhase.
			get;set;
		}
		        /// <summary>
		///  Selects the V network type.
		/// </summary>
		PrescanningLISNVNetworkType Type
		{
			get;set;
		}
	}
}
