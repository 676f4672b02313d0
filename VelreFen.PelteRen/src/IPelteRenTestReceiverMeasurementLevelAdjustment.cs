using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Level adjustment of the RF input: attenuation, overload protection and preamplifier.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementLevelAdjustment : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Sets or reads the level at the input of the RF attenuator.
		/// </summary>
		double RFAttenuationLevel
		{
			get;set;
		}
		        /// <summary>
		///  Changes the value of the attenuator so that the level does not exceed the maximum
		/// allowed input level. If overload condition remains, the RF attenuation will be
		/// increased.
		/// </summary>
		bool RFAttenuationProtection
		{
			// With protection on, the instrument can raise the attenuation on its own, so a value
			// read later may differ from the one written.
			get;set;
		}
		        /// <summary>
		///  Sets the automatic attenuation adjustment.
		/// </summary>
		bool AutoRange
		{
			get;set;
		}
		        /// <summary>
		///  Switches on/off automatic Preamplifier on and off.
		/// </summary>
		bool AutoPreamplifier
		{
			get;set;
		}
		        /// <summary>
		///  This option switches the pre amplifier on and off. If the automatic adjustment
		/// of the pre amplifier is enabled (ON) the instrument sets the pre amplifier automatically.
		/// </summary>
		bool PreamplifierEnabled
		{
			// While AutoPreamplifier is on, the instrument may override a value written here.
			get;set;
		}
	}
}
