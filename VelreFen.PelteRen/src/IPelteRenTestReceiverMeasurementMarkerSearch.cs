using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Search moves for the normal marker; with LimitsEnabled, peak searches stay within LimitsLeft
	/// to LimitsRight.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementMarkerSearch : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Switches on/off peak search limits (if switched ON only peak within defined search
		/// limits are taken into account during peak searchs).
		/// </summary>
		bool LimitsEnabled
		{
			// Set LimitsLeft and LimitsRight so they do not overlap before enabling the limits.
			get;set;
		}

		/// <summary>
		///  Sets left search limit, before switching on search limits ensure that search
		/// limits are non-overlapping.
		/// </summary>
		double LimitsLeft
		{
			get;set;
		}
		        /// <summary>
		///  Sets right search limit, before switching on search limits ensure that search
		/// limits are non-overlapping.
		/// </summary>
		double LimitsRight
		{
			get;set;
		}

		/// <summary>
		///  Moves the active marker on the current highest maximum of the active trace (searches
		/// in complete diagram or in search limits if activated).
		/// </summary>
		void Peak();

		/// <summary>
		///  Moves the active marker on the next (lower) maximum of the active trace (starting
		/// from the current position).
		/// </summary>
		void PeakNext();

		/// <summary>
		///  Moves the active marker on the next (higher) maximum right of the current marker
		/// position (higher frequencies).
		/// </summary>
		void PeakRight();

		/// <summary>
		///  Moves the active marker on the next (higher) maximum left of the current marker
		/// position (lower frequencies).
		/// </summary>
		void PeakLeft();

		/// <summary>
		/// Moves the active marker to the lowest minimum of the active trace.
		/// </summary>
		void Min();

		/// <summary>
		///  Moves the active marker on the next lowest minimum of the active trace.
		/// </summary>
		void MinNext();

		/// <summary>
		///  Moves the active marker on the next minimum right of the current marker position
		/// (higher frequencies).
		/// </summary>
		void MinRight();

		/// <summary>
		///  Moves the active marker on the next minimum left of the current marker position
		/// (lower frequencies).
		/// </summary>
		void MinLeft();
	}
}
