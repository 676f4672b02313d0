using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Marker control; Search and Delta are single sub-objects of each marker.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementMarker : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		IPelteRenTestReceiverMeasurementMarkerSearch Search
		{
			get;
		}
		IPelteRenTestReceiverMeasurementMarkerDelta Delta
		{
			get;
		}

		/// <summary>
		///  Switches on/off the specified marker.
		/// </summary>
		bool Enabled
		{
			get;set;
		}

		/// <summary>
		/// A plain int trace index; nothing here checks its range.
		/// </summary>
		int MarkerTrace
		{
			get;set;
		} 

		/// <summary>
		///  Switches on/off the frequency coupling of the selected marker.
		/// </summary>
		bool FrequencyCoupling
		{
			// FrequencyCoupling and CouplingEnabled are separate properties; both concern marker
			// frequency coupling.
			get;set;
		}

		/// <summary>
		///  The command sets the center frequency to the current marker frequency coupling
		/// sets the center frequency automatically to the marker frequency following after
		/// a sweep with measurement of the corresponding level.
		/// </summary>
		void MarkerToCenter();

		/// <summary>
		///  The command sets the center frequency stepsize equal to the current marker frequency.
		/// </summary>
		void MarkerToStep();

		/// <summary>
		///  Zooms the diagram centered around the current marker position.
		/// </summary>
		double Zoom
		{
			// Write-only: the zoom factor cannot be read back here.
			set;
		}

		/// <summary>
		///  Enables/disables info field for marker trace data.
		/// </summary>
		bool MarkerInfoFieldEnabled
		{
			get;set;
		}

		/// <summary>
		///  Switches the marker frequency coupling on/off. If ON is set all frequency-relevant
		/// settings of the instrument are coupled to the current marker frequency.
		/// </summary>
		bool CouplingEnabled
		{
			get;set;
		}

		/// <summary>
		///  Switches the option 'Use All Scan Results' on or off. If feature is off the coupling
		/// uses points of current scan range and also use points from previous scans.
		/// </summary>
		bool CouplingUseLastScanEnabled
		{
			get;set;
		}

		/// <summary>
		///  Sets the specified active marker on the specified horizontal position. If no
		/// marker is active the command switches on marker 1.
		/// </summary>
		double Position
		{
			// If no marker is active, setting the position switches on marker 1.
			get;set;
		}

		/// <summary>
		///  All markers in the diagram are switched off.
		/// </summary>
		void DisableAll();

		/// <summary>
		///  The command queries the current vertical position of the specified active marker.
		/// For marker which are not active the query results in a vale of 0.
		/// </summary>
		double Amplitude
		{
			// Reading an inactive marker returns 0, which cannot be told apart from a real reading
			// of 0.
			get;set;
		}
	}
}
