using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Delta marker search moves; each acts on the active trace.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementMarkerDeltaSearch : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  The delta marker is set on the current highest maximum of the active trace (searches
		/// in complete diagram or in search limits if activated).
		/// </summary>
		void Peak();

		/// <summary>
		///  The delta marker searches the next (lower) maximum of the active trace (starting
		/// from the current position).
		/// </summary>
		void PeakNext();

		/// <summary>
		///  The delta marker searches the next (higher) maximum left of the peak search to
		/// left (higher frequencies).
		/// </summary>
		void PeakNextLeft();

		/// <summary>
		///  The delta marker searches the next (lower) maximum right of the current position
		/// (lower frequencies).
		/// </summary>
		void PeakNextRight();

		/// <summary>
		///  The delta marker is set on the lowest minimum of the active trace.
		/// </summary>
		void Min();

		/// <summary>
		///  The delta marker searches the next (higher) minimum of the active trace (starting
		/// from the current position).
		/// </summary>
		void MinNext();

		/// <summary>
		/// Moves the delta marker to the next minimum to the right of its current position.
		/// </summary>
		void MinNextRight();

		/// <summary>
		/// Moves the delta marker to the next minimum to the left of its current position.
		/// </summary>
		void MinNextLeft();
	}
}
