using System.Collections.Generic;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Peak search parameters, plus the list that receives the found peaks.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementPeakSearch : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		IPelteRenTestReceiverMeasurementPeakList PeakList
		{
			get;
		}

		/// <summary>
		///  This command activates a peak search for all peaks exceeding a certain limit.
		/// </summary>
		void PeakSearch();

		/// <summary>
		///  Sets the 'excursion' parameter in the measurement. This parameter is used in the
		/// peak search algorithm to discriminate between valid peaks and noise peaks.
		///  To detect a valid peak, this specified minimum distance to the maximum/minimum
		/// has to be reached (both to the left and the right of the peak. If the excursion
		/// parameter is set too low, noise peaks could be detected. On the other hand, a
		/// too high value may suppress a valid peak.
		/// </summary>
		double Excursion
		{
			// Too low an excursion picks up noise peaks; too high suppresses valid ones.
			get;set;
		}

		/// <summary>
		///  Sets the 'margin' parameter in the. This parameter defines a frequency/time range,
		/// around the actual peak frequency/time where no other peaks are expected and measured.
		/// This allows to reduce sweep time, as the analyzer performs selective measurements
		/// with the specified bandwidth around the peak only.
		/// </summary>
		double Margin
		{
			get;set;
		}

		/// <summary>
		///  Adds a fixed subrange entry. Stop <= Start are correct and valid. Requires enum
		/// PeakSearchListMethod to be set to SUBRange.
		/// 
		///  From a peak search combine Start=Stop=Peak Frequency as result of a peak search
		/// Peak:List:Method SUBR and TRION=<ONCE|CONTinuous>.
		/// </summary>
		double FrequencyAdd
		{
			// Write-only and additive: each assignment adds one subrange entry. Requires
			// ListMethod to be Subrange.
			set;
		}

		/// <summary>
		///  List method.
		/// </summary>
		PeakSearchListMethod ListMethod
		{
			get;set;
		}

		/// <summary>
		///  Number of measured peaks.
		/// </summary>
		int ListValue
		{
			// ListValue and Number both describe the number of measured peaks; they are separate
			// properties.
			get;set;
		}

		/// <summary>
		///  Number of measured peaks.
		/// </summary>
		int Number
		{
			get;set;
		}

		/// <summary>
		///  Sets the 'clear list' parameter to ON, if the existing list shall be deleted
		/// before measurement.
		/// </summary>
		void ClearPeakSearchList();
	}
}
