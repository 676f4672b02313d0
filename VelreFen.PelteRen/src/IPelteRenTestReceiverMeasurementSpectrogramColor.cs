using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	public interface IPelteRenTestReceiverMeasurementSpectrogramColor : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Resets the color table to default settings.
		/// </summary>
		void Default();

		/// <summary>
		///  Selects the color scheme.
		/// </summary>
		SpectrogramColor Color
		{
			get;set;
		}

		/// <summary>
		///  Sets the color style.
		/// </summary>
		ColorStyle Style
		{
			get;set;
		}
		        /// <summary>
		///  Sets the shape of the color table.
		/// </summary>
		double Shape
		{
			// A double, while the limits Lower and Upper are whole dBm ints.
			get;set;
		}
		        /// <summary>
		///  This command sets the lower limit in the color shape table. The value is entered
		/// in dBm.
		/// </summary>
		int Lower
		{
			// Keep Lower below Upper; nothing in this interface checks the order.
			get;set;
		}
		        /// <summary>
		///  This command sets the upper limit in the color shape table. The value is entered
		/// in dBm.
		/// </summary>
		int Upper
		{
			get;set;
		}
	}
}
