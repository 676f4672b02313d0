using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Same members as the spectrogram marker, applied to its delta marker.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementSpectrogramMarkerDelta : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Defines the frame number at which the spectrogram marker is placed.
		/// </summary>
		double Frame
		{
			get;set;
		}

		/// <summary>
		///  Sets the frame time stamp of the spectrogram marker.
		/// </summary>
		double FrameTime
		{
			get;set;
		}

		/// <summary>
		///  Sets the area within the spectrogram that is taken into account by the spectrogram
		/// marker search.
		/// </summary>
		SearchArea SearchArea
		{
			get;set;
		}

		/// <summary>
		/// Moves the delta marker to the maximum level within SearchArea.
		/// </summary>
		void MaximumLevel();

		/// <summary>
		/// Moves the delta marker to the minimum level within SearchArea.
		/// </summary>
		void MinimumLevel();

		/// <summary>
		///  Sets the spectrogram marker to the next level peak with a higher frame number.
		/// </summary>
		void YNextPeakAbove();

		/// <summary>
		///  Sets the spectrogram marker to the next level peak with a lower frame number.
		/// </summary>
		void YNextPeakBelow();

		/// <summary>
		///  Sets the spectrogram marker to the next level peak with a higher or a lower frame
		/// number, depending on which peak is closest to the current marker position.
		/// </summary>
		void YNextPeak();

		/// <summary>
		///  Sets the spectrogram marker to the highest level peak within the spectrogram.
		/// </summary>
		void YPeak();

		/// <summary>
		///  Sets the spectrogram marker to the next level minimum with a higher frame number.
		/// </summary>
		void YNextMinimumAbove();

		/// <summary>
		///  Sets the spectrogram marker to the next level minimum with a lower frame number.
		/// </summary>
		void YNextMinimumBelow();

		/// <summary>
		///  Sets the spectrogram marker to the next level minimum with a higher or a lower
		/// frame number, depending on which peak is closest to the current marker position.
		/// </summary>
		void YNextMinimum();

		/// <summary>
		///  Sets the spectrogram marker to the lowest level minimum within the spectrogram.
		/// </summary>
		void YMinimum();
	}
}
