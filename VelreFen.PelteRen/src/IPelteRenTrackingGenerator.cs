using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Tracking generator control; modulation and power are indexed sub-objects.
	/// </summary>
	public interface IPelteRenTrackingGenerator : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Switches tracking generator on/off.
		/// </summary>
		bool Enabled
		{
			get;set;
		}

		/// <summary>
		///  Selects the measurement type.
		/// </summary>
		TrackingGeneratorMeasType MeasurementType
		{
			get;set;
		}

		/// <summary>
		///  Starts normalization of frequency response.
		/// </summary>
		TrackingGeneratorCalibration Calibration
		{
			// Write-only: assigning a value starts normalization instead of storing a setting.
			set;
		}

		/// <summary>
		///  This command deletes normalization data.
		/// </summary>
		void Restore();

		/// <summary>
		///  Switches normalization of the receiver trace on/off.
		/// </summary>
		bool Normalization
		{
			get;set;
		}
		RC<IPelteRenTrackingGeneratorModulation> TrackingGeneratorModulation
		{
			get;
		}
		RC<IPelteRenTrackingGeneratorPower> TrackingGeneratorPower
		{
			get;
		}

	}
}
