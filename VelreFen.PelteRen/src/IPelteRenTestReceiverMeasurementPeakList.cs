using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Peak list reached through PeakSearch; each entry is read through Peak or all at once.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementPeakList : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Exports the current peak list via the GPIB (copy with this name must exist) or
		/// in a file. The entered file name must already exist on the local drive which
		/// usually doesn´t exist so the file is probably created in the directory of the
		/// EMC32 application.
		/// </summary>
		string FileName
		{
			// Write-only: setting the name starts the export.
			set;
		}

		/// <summary>
		///  This command queries the number of peaks found in one PEAK-SEARCH.
		/// </summary>
		int NumberOfPeaks
		{
			get;
		}

		/// <summary>
		///  PEAK LIST QUERY
		/// </summary>
		PeakData[] QueryPeakListData();

		RC<IPelteRenTestReceiverMeasurementPeakListPeak> Peak
		{
			get;
		}

		RC<IPelteRenTestReceiverMeasurementPeakListTrace> Trace
		{
			get;
		}

	}
}
