using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Delta marker settings, relative to a reference marker chosen by Mode.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementMarkerDelta : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		IPelteRenTestReceiverMeasurementMarkerDeltaSearch Search
		{
			get;
		}

		/// <summary>
		///  If this parameter is switched on, the delta marker is set to relative.
		/// </summary>
		bool Enabled
		{
			get;set;
		}
		        /// <summary>
		///  Selects the trace on which the delta marker is to be placed.
		/// </summary>
		int TraceNumber
		{
			get;set;
		}

		/// <summary>
		///  The command switches off the delta marker and its related functions.
		/// </summary>
		void DisableAll();

		/// <summary>
		///  With the command you can couple the delta marker to all active markers. The active
		/// delta marker will have the same 'trace setting' and 'absolute marker position'
		/// as the other markers. 'Relative marker position' can still be adapted manually.
		///  Similar, a change of the marker position will move all active coupled markers.
		///  If the marker coupling is switched off again, the active delta marker will adopt
		/// the Trace setting of the last active marker.
		/// </summary>
		bool Link
		{
			// While linked, moving any coupled marker moves the delta marker too; on unlinking it
			// takes the trace of the last active marker.
			get;set;
		}

		/// <summary>
		///  Defines the reference marker of the delta marker display.
		/// </summary>
		ReferenceDeltaMarkerMode Mode
		{
			get;set;
		}

		/// <summary>
		///  Defines or queries the horizontal position of the delta marker.
		/// </summary>
		double Position
		{
			get;set;
		}

		/// <summary>
		/// Read-only relative horizontal position, the counterpart of the absolute Position.
		/// </summary>
		double RelPosition
		{
			get;
		}

		/// <summary>
		///  This command queries the distance of the delta marker from the reference marker
		/// on the y-Axis. For the relative distance please use the FETCh:MARK:DELT:Y:REL?.
		/// </summary>
		double Amplitude
		{
			// Read-only: gives the y-distance to the reference marker.
			get;
		}
	}
}
