using System;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Raw scan control and bulk result fetches, below the higher-level measurement properties.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementLowLevel : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Starts the EMI test; no return value reports when it completes.
		/// </summary>
		void EMITestInitiate();

		/// <summary>
		/// Starts the final measurement; fetch its results with FetchReceiverFinalMeasurement.
		/// </summary>
		void EMIFinalMeasurementInitiate();

		/// <summary>
		///  Delivers the trace data of the requested result type.
		/// </summary>
		double[] FetchReceiverTraceData(TraceResultType resultType);

		/// <summary>
		///  Delivers the frequency, level and delta level arrays of active EMI receiver final
		/// measurement list.
		/// </summary>
		void FetchReceiverFinalMeasurement(System.Int32 finalMeasurement, out double[] frequency, out double[] level, out double[] deltaLevel);

		/// <summary>
		///  Delivers the results of the active EMI receiver Peak list.
		/// </summary>
		void FetchReceiverPeakList(System.Int32 peakList, out double[] frequency, out double[] level, out double[] deltaLevel);

		/// <summary>
		///  Reads the peak level and the peak frequency of the EMI receiver bargraph scan
		/// measurement.
		/// </summary>
		void FetchReceiverPeakResults(out double[] peakLevel, out double[] peakFrequency);

		/// <summary>
		///  Reads the complete scan diagram (all traces) and the scan measurement status 
		/// despatched to any port of the system.
		/// </summary>
		void FetchReceiverScanMeasurement(out System.Int32 traceStatus, out System.Int32 numberOfResults, out System.Byte[] statusData, out double[] trace1, out double[] trace2, out double[] trace3);

		/// <summary>
		///  Checks the current status of the scan and returns a byte array in which the status
		/// of each port is represented as a separate bit.
		/// </summary>
		void FetchReceiverScanMeasurementStatus(out System.Byte[] statusData);

		/// <summary>
		///  This queries the bargraph scan measurement.
		/// </summary>
		double[] FetchReceiverDetector();
		/// <summary>
		/// Single instance, not a repeated-capability collection.
		/// </summary>
		IPelteRenTestReceiverMeasurementLowLevelScanControl ScanControl
		{
			get;
		}
	}
}
