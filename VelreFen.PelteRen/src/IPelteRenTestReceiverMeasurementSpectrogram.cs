using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Spectrogram display and memory; markers are indexed through Marker.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementSpectrogram : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		IPelteRenTestReceiverMeasurementSpectrogramColor Color
		{
			get;
		}

		/// <summary>
		///  Switches spectrogram on/off.
		/// </summary>
		bool State
		{
			get;set;
		}

		/// <summary>
		///  Clears spectrogram file.
		/// </summary>
		void Clear();

		/// <summary>
		///  Sets the cursor onto a certain frame within the spectrogram memory.
		/// </summary>
		double SelectFrame
		{
			// A double, though it selects a frame.
			get;set;
		}

		/// <summary>
		///  Sets number of frames to use for spectrogram file.
		/// </summary>
		int FramesInMemory
		{
			get;set;
		}

		/// <summary>
		///  Sets or defines appearance of spectrogram.
		/// </summary>
		SpectrogramLayout Layout
		{
			get;set;
		}

		int TraceNumber
		{
			get;set;
		} 

		/// <summary>
		///  Switches the absolute time stamp display in the spectrogram on and off.
		/// </summary>
		bool TimeStamp
		{
			get;set;
		}

		RC<IPelteRenTestReceiverMeasurementSpectrogramMarker> Marker
		{
			get;
		}

	}
}
