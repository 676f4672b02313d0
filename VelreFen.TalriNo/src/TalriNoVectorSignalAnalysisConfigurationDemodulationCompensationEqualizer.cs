namespace VelreFen.TalriNo
{
	using System;
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Equalizer settings and file save and load. Save and Load send commands directly instead of
	/// going through attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer: ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer
	{
	
		
		/// <summary>
		/// Activates and deactivates the FIR filter.  To optimize the use of the adaptive equalizer,
		/// an additional Root Raised Cosine Filter (RRC) should be applied in the demodulation.
		/// </summary>
		public  bool Enabled
		{
			get
            {
				return Core.GetAttributeBoolean(this, 4856);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4856, value);
			}
		}
		
		/// <summary>
		/// Activates and deactivates the adaptive equalizer and thus specifies whether equalization
		/// is performed automatically. The equalizer length, i.e. the number of coefficients,
		/// is defined using SENSe:DDEMod:EQUalizer:LENGth. To achieve optimal equalization,
		/// an appropriate filter should be applied in the demodulation.
		/// </summary>
		public  VSAEqualizerMode Mode
		{
			get
            {
				return Core.GetAttributeEnum<VSAEqualizerMode>(this, 4857);
			}
			set
            {
				Core.SetAttributeEnum<VSAEqualizerMode>(this, 4857, value);
			}
		}
		
		
		public  int Length
		{
			get
            {
				return Core.GetAttributeInt(this, 4858);
			}
			set
            {
				// Sets the coefficient count; no range check is done here.
				Core.SetAttributeInt(this, 4858, value);
			}
		}
		
		/// <summary>
		/// Resets the filter coefficients for the equalizer.  This command is only available for
		/// Adaptive or Adaptive using Guess Sequence modes.
		/// </summary>
		public  void Reset()
		{
			// Event with no value; whether the current mode allows it is left to the instrument.
			Core.SetAttributeEvent(this, 4859);
		}
		
		/// <summary>
		/// Determines whether the coefficients are saved in default format (ASCII) or as binary
		/// files for dedicated analysis. Save User Equalizer Filter (SENS:DDEM:EQU:SAVE
		/// '&lt;filename&gt;.eqb')  (E.g. SENS:DDEM:EQU:SAVE 'Var_Equ_Filt.eqb')
		/// </summary>
		public  VSAEqualizerFormat FileFormat
		{
			get
            {
				return Core.GetAttributeEnum<VSAEqualizerFormat>(this, 4860);
			}
			set
            {
				Core.SetAttributeEnum<VSAEqualizerFormat>(this, 4860, value);
			}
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
		
		internal TalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		internal static ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer(parent, core);
		}	/// <summary>
		/// Saves a file containing the user equalizer filter coefficients either in default, ASCII
		/// format or in binary export format with the extension *.eqb. To change the format of
		/// the export file, use command SENSe:DDEMod:EQUalizer:FILE:FORMat.  If you want
		/// to load a user equalizer filter the file name must end in '.eqb'.  Binary format files
		/// are described in detail in the documentation on FSW custom applications provided
		/// on the product CD-ROM.  The FSW can also load real and imaginary
		/// coefficients as separate files, saved using Export Trace to ASCII File functionality.
		/// This command is only available for Adaptive or Adaptive using Guess Sequence modes.
		/// </summary>
		public  void Save(string fileName)
		{
			// Throws before any I/O if the option is missing, even in simulation.
			Core.CheckOption("K70");
			// In simulation the file is neither written nor checked.
			if (!Core.Simulating) {
				// The file format comes from FileFormat, so set that first. A null name is sent as
				// an empty quoted string, with quotes doubled.
				Core.IO.Write("SENS:DDEM:EQU:SAVE '" + (fileName ?? string.Empty).Replace("'", "''") + "'\n");
				// Status is checked after the write, so an instrument-side error throws here.
				Core.CheckStatus();
			}
		
		}		/// <summary>
		/// Loads user-defined values for the equalizer filter coefficients from a saved system
		/// file.  Note that the file name must end in '.eqb'.  This command is only available
		/// for Adaptive or Adaptive using Guess Sequence modes.
		/// </summary>
		public  void Load(string fileName)
		{
			Core.CheckOption("K70");
			if (!Core.Simulating) {
				// The extension is not checked locally; a wrong name is rejected only by the
				// instrument through CheckStatus.
				Core.IO.Write("SENS:DDEM:EQU:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		
		}	}
}
