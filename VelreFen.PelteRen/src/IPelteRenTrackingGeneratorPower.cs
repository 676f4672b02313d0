using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	public interface IPelteRenTrackingGeneratorPower : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Selects the power mode.
		/// </summary>
		TrackingGeneratorPowerMode PowerMode
		{
			// Start and Stop apply to internal power output.
			get;set;
		}
		        /// <summary>
		///  Defines the lowest power level for internal power output.
		/// </summary>
		double Start
		{
			get;set;
		}
		        /// <summary>
		///  Sets the highest power level for internal power output.
		/// </summary>
		double Stop
		{
			get;set;
		}
	}
}
