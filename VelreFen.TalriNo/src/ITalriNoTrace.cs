namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the measurement of traces and the display of the measurement results. Use RepCap identifier TraceId to select the trace.
	/// </summary>
	public interface ITalriNoTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		FileExportType Type { get; set; }
		
		bool ResetBehavior { get; set; }
		
		DetectorType DetectorType { get; set; }
		
		bool DetectorTypeAuto { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Fetch returns existing data; ReadY waits up to maximumTime for a new measurement.
		/// </summary>
		double[] FetchY(int window, TraceResultType resultType);
		
		double[] FetchX(int window);
		
		double[] FetchYSecondAxis(int window, TraceResultType resultType);
		
		double[] ReadY(int window, Ivi.Driver.PrecisionTimeSpan maximumTime, TraceResultType resultType);
		
		/// <summary>
		/// Reads stored earlier sweeps, starting at offsetSweepPoint, for numberOfSweeps sweeps.
		/// </summary>
		double[] ReadYPrevious(int window, int offsetSweepPoint, int numberOfSweeps);
		
		void StoreTraceToFile(int window, string filename);
		
		void LoadTraceFromFile(int window, string filename);
		
		/// <summary>
		/// Destination comes first, then source.
		/// </summary>
		void Copy(int destinationTrace, int sourceTrace);
		#endregion

		#region SubInstruments
		IVINET.Internal.RepCapGroup<ITalriNoTraceWindow, RepCapWindow> Window { get; }
		ITalriNoTraceDataExport DataExport { get; }
		ITalriNoTraceDataImport DataImport { get; }
		ITalriNoTraceMath Math { get; }
		ITalriNoTraceIQ IQ { get; }
		#endregion
	}
	#endregion
}
