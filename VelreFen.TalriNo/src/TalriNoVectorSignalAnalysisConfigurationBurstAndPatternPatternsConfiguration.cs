namespace VelreFen.TalriNo
{
	using System;
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Pattern list management. Properties act on the pattern chosen by SelectedPattern, and Add,
	/// Remove and Copy send commands directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration: ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration
	{
	
		
		/// <summary>
		/// Selects the sequence pattern the remaining commands refer to.
		/// </summary>
		public  string SelectedPattern
		{
			get
            {
				// Set this before Data, Comment, PatternText or NumberofPermittedStates, since
				// those apply to the selected pattern.
				return Core.GetAttributeString(this, 4834);
			}
			set
            {
				Core.SetAttributeString(this, 4834, value);
			}
		}
		
		/// <summary>
		/// Defines a synchronization sequence pattern in binary format.  Enter the sequence
		/// with the number of the symbol that immediately precedes the sequence, followed by
		/// the demodulated symbol sequence. For example: 0011010110001) =&gt; demodulated
		/// symbol sequence: 010110001 preceded by the last symbol '0' from the previous symbol
		/// sequence)
		/// </summary>
		public  string Data
		{
			get
            {
				return Core.GetAttributeString(this, 4835);
			}
			set
            {
				// Sent as given; the binary-string format is not validated here.
				Core.SetAttributeString(this, 4835, value);
			}
		}
		
		/// <summary>
		/// Describes a comment associated with the selected sequence pattern
		/// </summary>
		public  string Comment
		{
			get
            {
				return Core.GetAttributeString(this, 4836);
			}
			set
            {
				Core.SetAttributeString(this, 4836, value);
			}
		}
		
		/// <summary>
		/// Contains settings for the bit sequence pattern.  For this command to work, a file
		/// selected must have been selected with the SENS:DDEM:SEAR:SYNC:COP command.
		/// For a description of the synchronization sequence configuration file format, see the
		/// documentation on I/Q data capture and playback in the Readme on the product CD-
		/// ROM.
		/// </summary>
		public  string PatternText
		{
			get
            {
				return Core.GetAttributeString(this, 4837);
			}
			set
            {
				Core.SetAttributeString(this, 4837, value);
			}
		}
		
		/// <summary>
		/// Defines how many sequences with a bit error are to be detected. The number set here
		/// is provided as output by the FSW if several sequence candidates are detected.
		/// Up to 64 are permissible.
		/// </summary>
		public  int NumberofPermittedStates
		{
			get
            {
				// No local check of the upper limit of 64; out-of-range values are rejected only
				// by the instrument, if at all.
				return Core.GetAttributeInt(this, 4838);
			}
			set
            {
				Core.SetAttributeInt(this, 4838, value);
			}
		}
		
		/// <summary>
		/// Deletes all configured sequence patterns.
		/// </summary>
		public  void RemoveAll()
		{
			// Fire-and-forget event; clears every pattern, not just the selected one.
			Core.SetAttributeEvent(this, 4839);
		}
		
		/// <summary>
		/// Deletes the selected sequence pattern in the sequence pattern list.
		/// </summary>
		public  void Delete()
		{
			// Deletes only the pattern chosen through SelectedPattern.
			Core.SetAttributeEvent(this, 4840);
		}
		
		/// <summary>
		/// Gets or sets the name of this repeated capability instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the API key of this repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repeated capability.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of this repeated capability instance.
		///
		/// When using this repeated capability with IVI.NET, this property is used
		/// to identify the instance for driver methods that require a repeated capability
		/// identifier parameter.
		/// </summary>
		public string Name  {
			get
			{
				return RepCapKey;
			}
		}
		
		internal TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration(parent, core);
		}	/// <summary>
		/// Defines a synchronization sequence pattern in binary format. As a default, the pattern
		/// setting configuration file (SPC file) sync.spc is stored in the FSW installation
		/// path. To define different sequences, you can edit this file to be able to compare
		/// up to 64 synchronization sequences.
		/// </summary>
		public  void Add(string pattern)
		{
			// Throws before any I/O if the required option is missing, even in simulation.
			Core.CheckOption("K70");
			// In simulation nothing is written, so Add has no effect at all.
			if (!Core.Simulating) {
				// A null pattern becomes an empty quoted string. Single quotes are doubled so the
				// name stays one quoted argument; for example, a'b is sent as 'a''b'.
				Core.IO.Write("SENS:DDEM:SEAR:SYNC:PATT:ADD '" + (pattern ?? string.Empty).Replace("'", "''") + "'\n");
				// Checks the instrument's error status right after the write, so a rejected
				// command throws here.
				Core.CheckStatus();
			}
		
		}		/// <summary>
		/// Deletes a known sequence pattern from the sequence pattern list.
		/// </summary>
		public  void Remove(string pattern)
		{
			Core.CheckOption("K70");
			if (!Core.Simulating) {
				// Same null handling and quote doubling as Add.
				Core.IO.Write("SENS:DDEM:SEAR:SYNC:PATT:REM '" + (pattern ?? string.Empty).Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		
		}		/// <summary>
		/// Copies the sequence pattern configuration to the given target.
		/// </summary>
		public  void Copy(string target)
		{
			Core.CheckOption("K70");
			if (!Core.Simulating) {
				// Sets the modulation format (4742) to UserQAM before the copy command. Keep this order, since the
				// write that follows depends on it.
				Core.SetAttributeEnum(4742, VSAModulationFormat.UserQAM);
				// A null target is sent as an empty quoted string, with quotes doubled.
				Core.IO.Write("SENS:DDEM:SEAR:SYNC:COPY '" + (target ?? string.Empty).Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		
		}	}
}
