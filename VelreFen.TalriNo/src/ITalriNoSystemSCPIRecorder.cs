namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that together determine the analyzer system behavior and its common status. 
	/// </summary>
	public interface ITalriNoSystemSCPIRecorder : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Records remote commands automatically while enabled.
		/// </summary>
		bool AutoRecordingEnabled { get; set; }
		
		bool AddSyncCommands { get; set; }
		
		string ListRecording { get; }
		
		SystemSCPIRecorderFormat Format { get; set; }
		#endregion
		
		#region Methods
		void ClearAll();

		/// <summary>
		/// Export takes its own format argument, separate from the Format property.
		/// </summary>
		void Export(SCPIRecorderFormat format, string fileName);
		#endregion
	}
	#endregion
}
