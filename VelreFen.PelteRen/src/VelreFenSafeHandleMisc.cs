namespace VelreFen.PelteRen
{
	/// <summary>
	/// Specifies ADEM Detector Mode.
	/// </summary>
	public enum ADEMDetectorMode
	{
		/// <summary>
		/// The captured trace is replaced after each Update ADEM trace command.
		/// </summary>
		Write = 0, //Write
		
		/// <summary>
		/// For averaging the captured trace (i-1) is averaged with the current captured trace (i) as follows:
		/// ADEMTraceResult(i) = (N-1)/N * ADEMTraceResult(i-1) + 1/N * ADEM_Trace_capturedValues(i).
		/// </summary>
		Average = 1, //Average
		
		/// <summary>
		/// For max hold the maximum value of the captured trace (i-1) is compared result with the corresponding trace element (i) as follows:
		/// ADEMTraceResult(i) = max (ADEMTraceResult(i), ADEM_Trace_capturedValues(i)).
		/// </summary>
		MaxHold = 2, //MaxHold
		
	}
	
	/// <summary>
	/// Specifies ADEM selected unit of the results. Only for the trace result. For the marker always the selected grid unit is used (%, dB).
	/// </summary>
	public enum ADEMResultUnit
	{
		/// <summary>
		/// Results in %, 0% equals the lowest point of the firmware. This is based on the definitions of the library item.
		/// </summary>
		Pct = 0, //PCT
		
		/// <summary>
		/// Results are relative to the measured noise floor.
		/// </summary>
		dB = 1, //DB
		
	}
	
	/// <summary>
	/// Specifies absolute or relative.
	/// </summary>
	public enum AbsRel
	{
		/// <summary>
		/// Absolute disparity
		/// </summary>
		Absolute = 0, //Absolute
		
		/// <summary>
		/// Relative disparity in percent
		/// </summary>
		Relative = 1, //Relative
		
	}
	
	/// <summary>
	/// Indicates the current status of the measurement acquisition.
	/// </summary>
	public enum AcquisitionStatus
	{
		/// <summary>
		/// The acquisition is in progress. The attribute value also indicates if the pre-scan data analysis is in progress.
		/// </summary>
		InProgress = 0, //InProgress
		
		/// <summary>
		/// The acquisition is complete.
		/// </summary>
		Complete = 1, //Complete
		
	}
}
