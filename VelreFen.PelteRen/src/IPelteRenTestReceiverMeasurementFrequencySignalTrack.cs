using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Signal track settings apply to the whole scan; per-range bandwidths are set in the scan
	/// table instead.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementFrequencySignalTrack : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Switches on/off the signal track function for scan measurements.
		/// </summary>
		bool Enabled
		{
			get;set;
		}
		        /// <summary>
		///  Enters the IF filter bandwidth to be used by the signal track function within
		/// the whole scan range. Individual bandwidths for subrange can be entered while
		/// configuring the scan table.
		/// </summary>
		double Bandwidth
		{
			get;set;
		}

		/// <summary>
		///  Enters the IF filter bandwidth to be used by the signal track function within
		/// the whole scan range. Individual bandwidths for subrange can be entered while
		/// configuring the scan table.
		/// </summary>
		MinMax BandwidthMinMax
		{
			// Write-only: sets the bandwidth to its minimum or maximum limit; read the limits with
			// BandwidthGetMin and BandwidthGetMax.
			set;
		}


		/// <summary>
		/// Returns the minimum value of the parameter.
		/// </summary>
		double BandwidthGetMin
		{
			get;
		}

		/// <summary>
		/// Returns the maximum value of the parameter.
		/// </summary>
		double BandwidthGetMax
		{
			get;
		}
		        /// <summary>
		///  This command enters the threshold. If the level of a peak during scan measurement
		/// is above the threshold the signal track function will be activated.
		/// </summary>
		double Threshold
		{
			// Tracking starts only for peaks whose level is above this threshold.
			get;set;
		}
		        /// <summary>
		///  Selects the trace to be used for the signal track evaluation.
		/// </summary>
		int TraceNumber
		{
			// A plain int trace index, not range-checked by this interface.
			get;set;
		}
	}
}
