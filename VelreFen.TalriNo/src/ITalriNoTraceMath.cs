namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the measurement of traces and the display of the measurement results. Use RepCap identifier TraceId to select the trace.
	/// </summary>
	public interface ITalriNoTraceMath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		bool Enabled { get; set; }
		
		double Position { get; set; }
		
		MathMode Mode { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Subtract uses this trace; TraceMathSubtract names window and both traces explicitly.
		/// </summary>
		void Subtract(int trace2);

		void TraceMathSubtract(int window, int first, int second);
		#endregion
	}
	#endregion
}
