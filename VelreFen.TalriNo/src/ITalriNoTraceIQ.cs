namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the measurement of traces and the display of the measurement results. Use RepCap identifier TraceId to select the trace.
	/// </summary>
	public interface ITalriNoTraceIQ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		double DPDCurrent { get; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Both output arrays have one entry per sample, real and imaginary parts paired by index.
		/// </summary>
		void Fetch(int offsetSamples, int numberOfSamples, out double[] realParts, out double[] imaginaryParts);
		
		void Read(Ivi.Driver.PrecisionTimeSpan maximumTime, out double[] realParts, out double[] imaginaryParts);
		
		void ReadEqualized(out double[] realParts, out double[] imaginaryParts);
		
		/// <summary>
		/// Starts a large-memory read and returns an integer, which can be used with
		/// ReadLargeMemoryBlock.
		/// </summary>
		int ReadLargeMemory(Ivi.Driver.PrecisionTimeSpan maximumTime, IQDataFormat dataOrder);
		
		/// <summary>
		/// Reads the data in blocks of bufferSize bytes.
		/// </summary>
		byte[] ReadLargeMemoryBlock(int bufferSize);
		#endregion
	}
	#endregion
}
