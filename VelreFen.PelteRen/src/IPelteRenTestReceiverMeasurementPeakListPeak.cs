using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	public interface IPelteRenTestReceiverMeasurementPeakListPeak : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Direct query at 'FETCH:PLIST<PEAK_LIST>:PEAK<NUMBER>:FREQ:ABS'. Query of a peak
		/// list frequency value. Location in peak list of the desired value is defined by
		/// <Number>.
		/// </summary>
		double Frequency
		{
			get;
		}

		/// <summary>
		///  Direct query at 'Fetch:PLISt[peak list]:PEAK<Number>:AMP' Query of a peak list
		/// amplitude value. Location in peak list of the desired value is defined by <Number>.
		/// </summary>
		double Level
		{
			get;
		}

		/// <summary>
		///  Direct query at 'Fetch:PLISt[peak list]:PEAK<Number>:DET'. Query of the detector
		/// that was used for the measurement, for the correction and for the limit check.
		/// </summary>
		string Detector
		{
			get;
		}

		/// <summary>
		///  Direct query at 'Fetch:PLISt[peak list]:PEAK<Number>:DELTA' Query of a value
		/// within a peak list. Location in peak list of the desired value is defined by
		/// <Number>.
		/// </summary>
		double Delta
		{
			get;
		}

		/// <summary>
		///  Direct query at 'FETCH:PLISt[peak list]:PEAK<Number>:TRACE'. Query of the trace
		/// a peak trace marker has been placed.
		/// </summary>
		PeakListTrace PeakTrace
		{
			get;
		}

		/// <summary>
		///  Direct query at 'FETCh:PLISt[peak list]:PEAK<Number>:COMMent' Query of a peak
		/// list comment value. Location in peak list of the desired value is defined by
		/// <Number>.
		/// </summary>
		string Comment
		{
			get;set;
		}

		/// <summary>
		/// Deletes this entry from the peak list.
		/// </summary>
		void Delete();

		/// <summary>
		///  Gets all non-empty Peak Struct Data by one Call
		/// </summary>
		PeakData QueryPeakData();
	}
}
