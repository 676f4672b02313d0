using System;

namespace VelreFen.TalriNo
{
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysis : ITalriNoVectorSignalAnalysisAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub-Repeated Capabilities
		private ITalriNoVectorSignalAnalysisAnalysisTrace _talriNoVectorSignalAnalysisAnalysisTrace = null;
		public ITalriNoVectorSignalAnalysisAnalysisTrace Trace 
		{
			get
			{
				// Child objects are created lazily on first access and then cached, so repeated
				// reads return the same instance that shares this object's Core.
				return _talriNoVectorSignalAnalysisAnalysisTrace = _talriNoVectorSignalAnalysisAnalysisTrace ?? new TalriNoVectorSignalAnalysisAnalysisTrace(this, Core);
			}
		}

		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines = null;
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines ModulationAccuracyLimitLines 
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines = _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines ?? new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines(this, Core);
			}
		}

		private ITalriNoVectorSignalAnalysisAnalysisBitErrorRate _talriNoVectorSignalAnalysisAnalysisBitErrorRate = null;
		public ITalriNoVectorSignalAnalysisAnalysisBitErrorRate BitErrorRate 
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisBitErrorRate = _talriNoVectorSignalAnalysisAnalysisBitErrorRate ?? new TalriNoVectorSignalAnalysisAnalysisBitErrorRate(this, Core);
			}
		}

		private ITalriNoVectorSignalAnalysisAnalysisNumberOfErrors _talriNoVectorSignalAnalysisAnalysisNumberOfErrors = null;
		public ITalriNoVectorSignalAnalysisAnalysisNumberOfErrors NumberOfErrors 
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisNumberOfErrors = _talriNoVectorSignalAnalysisAnalysisNumberOfErrors ?? new TalriNoVectorSignalAnalysisAnalysisNumberOfErrors(this, Core);
			}
		}

		private ITalriNoVectorSignalAnalysisAnalysisNumberOfBits _talriNoVectorSignalAnalysisAnalysisNumberOfBits = null;
		public ITalriNoVectorSignalAnalysisAnalysisNumberOfBits NumberOfBits 
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisNumberOfBits = _talriNoVectorSignalAnalysisAnalysisNumberOfBits ?? new TalriNoVectorSignalAnalysisAnalysisNumberOfBits(this, Core);
			}
		}

		private ITalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors _talriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors = null;
		public ITalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors NumberOfSymbolErrors 
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors = _talriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors ?? new TalriNoVectorSignalAnalysisAnalysisNumberOfSymbolErrors(this, Core);
			}
		}

		private ITalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults _talriNoVectorSignalAnalysisAnalysisBurstAndPatternResults = null;
		public ITalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults BurstAndPatternResults 
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisBurstAndPatternResults = _talriNoVectorSignalAnalysisAnalysisBurstAndPatternResults ?? new TalriNoVectorSignalAnalysisAnalysisBurstAndPatternResults(this, Core);
			}
		}
		#endregion
		
		/// <summary >
		/// Defines if the main marker jumps to the nearest VSA specific results, for example to the nearest error vector of the error vector chain.
		/// </summary>
		public VSAMarkerSearch VSAMarkerSearch 
		{
			get
			{
				return (VSAMarkerSearch) Core.GetAttributeEnum<VSAMarkerSearch>(this, 0x1319L);
			}
			set
			{
				Core.SetAttributeEnum<VSAMarkerSearch>(this, 0x1319L, value);
			}
		}

		/// <summary >
		/// Scales all windows in the VSA application screen.
		/// </summary>
		public void PresetScreens()
		{
			// Event attributes carry no value; setting one triggers the action on the instrument
			// once.
			Core.SetAttributeEvent(this, 0x131AL);
		}
		
		/// <summary >
		/// The first value on the x-axis, expressed as a fraction of the traces captured. A value of 0.5 denotes the halfway point of the captured data.
		/// </summary>
		public double XAxisFirstValue 
		{
			get
			{
				// Both axis values are fractions of the captured data, so 0.5 marks the halfway
				// point.
				return (double) Core.GetAttributeDouble(this, 0x140BL);
			}
		}

		/// <summary >
		/// Returns the last value on the x-axis, expressed as a fraction of the traces captured. A value of 0.5 denotes the halfway point of the captured data.
		/// </summary>
		public double XAxisLastValue 
		{
			get
			{
				return (double) Core.GetAttributeDouble(this, 0x140CL);
			}
		}

		/// <summary >
		/// To properly display updated and new traces the x axis values need to be refreshed.
		/// </summary>
		public void RefreshCapturedData()
		{
			// Call this after traces change so the axis values read back above reflect the new
			// data.
			Core.SetAttributeEvent(this, 0x140DL);
		}
		
		/// <summary >
		/// Provides the start range on the x-axis for the current result window.
		/// </summary>
		public double CurrentResultRangeStart 
		{
			get
			{
				return (double) Core.GetAttributeDouble(this, 0x140EL);
			}
		}

		/// <summary >
		/// Groups windows in vector signal analysis.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisWindows, RepCapWindow> Windows { get; }
 		/// <summary >
		/// Groups eye diagram limit lines in the vector signal analysis.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines, RepCapWindow> EyeDiagramLimitLines { get; }
		/// <summary >
		/// Repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary >
		/// Repeated capability key value.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary >
		/// Parent repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary >
		/// The initialized Base class Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary >
		/// Name of repeated capability in ivi driver interface spec.
		/// </summary>
		/// <remarks >
		/// Required by IviRepeatedCapabilityIdentification
		/// </remarks>
		public string Name { get => RepCapKey; }
		/// <summary >
		/// <seealso cref="IRepCapValue" />
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
			// Both groups use the same "Window" selector name and the same Core, but each creates
			// its own object type through its own Create factory.
			Windows = new IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisWindows, RepCapWindow >("Window", this, TalriNoVectorSignalAnalysisAnalysisWindows.Create, core);
			EyeDiagramLimitLines = new IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines, RepCapWindow >("Window", this, TalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines.Create, core);
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisAnalysis(parent, core);
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisTrace : ITalriNoVectorSignalAnalysisAnalysisTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub-Repeated Capabilities
		private ITalriNoVectorSignalAnalysisAnalysisTraceImportExport _talriNoVectorSignalAnalysisAnalysisTraceImportExport = null;
		public ITalriNoVectorSignalAnalysisAnalysisTraceImportExport TraceImportExport 
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisTraceImportExport = _talriNoVectorSignalAnalysisAnalysisTraceImportExport ?? new TalriNoVectorSignalAnalysisAnalysisTraceImportExport(this, Core);
			}
		}

		#endregion
		
		/// <summary >
		/// Activates the continuous trace repetition display for a part of the measured bursts.Equivalent to RECORD capture type which is in this case is set internally.
		/// </summary>
		public int RepetitionCount 
		{
			get
			{
				return (int) Core.GetAttributeInt(this, 0x1318L);
			}
			set
			{
				Core.SetAttributeInt(this, 0x1318L, value);
			}
		}

		/// <summary >
		/// Groups individual traces in vector signal analysis.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisTraces, RepCapTrace> Traces { get; }
		/// <summary >
		/// Repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary >
		/// Repeated capability key value.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary >
		/// Parent repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary >
		/// The initialized Base class Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary >
		/// Name of repeated capability in ivi driver interface spec.
		/// </summary>
		/// <remarks >
		/// Required by IviRepeatedCapabilityIdentification
		/// </remarks>
		public string Name { get => RepCapKey; }
		/// <summary >
		/// <seealso cref="IRepCapValue" />
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
			Traces = new IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisTraces, RepCapTrace >("Trace", this, TalriNoVectorSignalAnalysisAnalysisTraces.Create, core);
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisAnalysisTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisAnalysisTrace(parent, core);
		/// <summary >
		/// Returns the captured symbol matrix for a specific window or the main window.
		/// </summary>
		/// <param name="window">
		/// Window number, 0 for the main window.
		/// </param>
		public int[] FetchSymbols (int window)
		{
			int[] result;
			// In simulation a fixed two-element array of zeros is returned without contacting the
			// instrument or checking options.
			if (Core.Simulating)
			{
    			result = new int[2];			
				return result;
			}
			// The option check comes after the simulation branch, so simulated calls work without
			// the option installed.
			Core.CheckOption("K70");
			string cmd = "";
			// Window 0 selects the unnumbered TRAC query; any other number is placed in the
			// command directly.
			if (window == 0) 
			{
				// ASCII format is forced in the same command so the reply can be parsed as text.
				cmd = $@":FORM ASC;:TRAC? STR" + '\n';
			}
			else
			{
				cmd = $@":FORM ASC;:TRAC{window}? STR" + '\n';	
			}
			string[] stringResult = Core.IO.QueryStringArray(cmd);

			// Status is checked before the format is read, so an instrument error surfaces before
			// any conversion.
			Core.CheckStatus();
            // The symbol text radix depends on the result format of the window: Binary (20) is parsed
            // as base 2, Octal (21) as base 8 and Hexadecimal (23) as base 16, for example "101"
            // gives 5 in base 2 and 65 in base 8.
            int format = (int)Core.GetAttributeEnum<VSAResultFormat>(((ITalriNoVectorSignalAnalysisAnalysis)Parent).Windows["Win" + window], 0x1321L);
            if (format == 20)
            {
                // Convert.ToInt32 throws a FormatException on any digit that is not valid in the
                // chosen radix.
                result = System.Array.ConvertAll(stringResult, x => {
                    return Convert.ToInt32(x, 2);
                });
            }
            else if (format == 21)
            {
                result = System.Array.ConvertAll(stringResult, x => {
                    return Convert.ToInt32(x, 8);
                });
            }
            else if (format == 23)
            {
                result = System.Array.ConvertAll(stringResult, x => {
                    return Convert.ToInt32(x, 16);
                });
            }
            else
            {
                // Any other format falls back to the driver's general integer parser.
                result = System.Array.ConvertAll(stringResult, x => {
                    return IVINET.Internal.RsDrvFormat.ToInt32(x);
                });
            }
			return result;
		}
		
		/// <summary >
		/// Returns the values for a specific symbol error type containing the error values of all captured traces or the values for a specified window.
		/// </summary>
		/// <param name="window">
		/// Window number, 0 for all captured traces.
		/// </param>
		/// <param name="type">
		/// Defines the symbol error type
		/// </param>		
		public bool[] FetchSymbolErrors(int window, VSATraceSymbolError type)
		{
			bool[] result;
			// In simulation two false values are returned without any I/O.
			if (Core.Simulating)
			{
    			result = new bool[2];			
				return result;
			}
			Core.CheckOption("K70");
			// This initial value is always replaced by one of the two branches below.
			string cmd = '\n'.ToString();
			string _type = Core.Ex.TalriNo_rngVSATraceSymbolError.GetCmdString(type);
			if (window == 0) 
			{
				cmd = $@":FORM ASC;:TRAC? {_type}" + '\n';
			}
			else
			{
				cmd = $@":FORM ASC;:TRAC{window}? {_type}" + '\n';	
			}
			// The reply is parsed directly into booleans with one entry per returned value.
			result = Core.IO.QueryAsciiBooleanArray(cmd);

			Core.CheckStatus();
			return result;
		}
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisTraceImportExport : ITalriNoVectorSignalAnalysisAnalysisTraceImportExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary >
		/// Enables the public header in the ASCII trace data.
		/// </summary>
		public bool HeaderEnabled 
		{
			get
			{
				return (bool) Core.GetAttributeBoolean(this, 0x1313L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x1313L, value);
			}
		}

		/// <summary >
		/// Defines which raw trace data is exported.
		/// </summary>
		public VSAExportDataMode DataMode 
		{
			get
			{
				return (VSAExportDataMode) Core.GetAttributeEnum<VSAExportDataMode>(this, 0x1314L);
			}
			set
			{
				Core.SetAttributeEnum<VSAExportDataMode>(this, 0x1314L, value);
			}
		}

		/// <summary >
		/// Takes the applied IQLogging Filter into account even for trace measurements
		/// </summary>
		public bool IncludeIQData 
		{
			// This property is write-only; the value cannot be read back through it.
			set
			{
				Core.SetAttributeBoolean(this, 0x1315L, value);
			}
		}

		/// <summary >
		/// Repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary >
		/// Repeated capability key value.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary >
		/// Parent repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary >
		/// The initialized Base class Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary >
		/// Name of repeated capability in ivi driver interface spec.
		/// </summary>
		/// <remarks >
		/// Required by IviRepeatedCapabilityIdentification
		/// </remarks>
		public string Name { get => RepCapKey; }
		/// <summary >
		/// <seealso cref="IRepCapValue" />
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisTraceImportExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisAnalysisTraceImportExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisAnalysisTraceImportExport(parent, core);
		/// <summary >
		/// Saves a trace measurement result in one ASCII-formatted *.txt file.
		/// </summary>
		/// <param name="trace">
		/// Trace number to export.
		/// </param>
		/// <param name="fileName">
		/// String parameter to specify the name and directory where the results will be stored. The result file can be restored with MMEMory:LOAD:TRACe.
		/// </param>		
		public void ExportTrace(int trace, string fileName)
		{
			Core.CheckOption("K70");
			// Unlike the fetch methods, the option check here runs before the simulation return,
			// so a missing option fails even when simulating.
			if (Core.Simulating) return;
			// Single quotes in the path are doubled so that the quoted file name in the command
			// stays intact.
			string _fileName = fileName?.Replace("'", "''");
			// ASCII format is set in the same write so that the stored file is text.
			Core.IO.Write($@"FORM ASC;MMEM:STOR:TRAC {trace},'{_fileName}'" + '\n');
			Core.CheckStatus();
		}
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisTraces : ITalriNoVectorSignalAnalysisAnalysisTraces, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub-Repeated Capabilities
		public IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisTracesWindow, RepCapWindow> Window { get; }
		#endregion

		/// <summary >
		/// Repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary >
		/// Repeated capability key value.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary >
		/// Parent repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary >
		/// The initialized Base class Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary >
		/// Name of repeated capability in ivi driver interface spec.
		/// </summary>
		/// <remarks >
		/// Required by IviRepeatedCapabilityIdentification
		/// </remarks>
		public string Name { get => RepCapKey; }
		/// <summary >
		/// <seealso cref="IRepCapValue" />
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisTraces(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
			// Each trace owns its own window group, so window selection is scoped under the
			// selected trace.
			Window = new IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisTracesWindow, RepCapWindow >("Window", this, TalriNoVectorSignalAnalysisAnalysisTracesWindow.Create, core);
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisAnalysisTraces Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisAnalysisTraces(parent, core);
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisTracesWindow : ITalriNoVectorSignalAnalysisAnalysisTracesWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary >
		/// Defines the evaluation type for the analyzed I/Q data.
		/// </summary>
		public VSATraceEvaluation Evaluation 
		{
			get
			{
				return (VSATraceEvaluation) Core.GetAttributeEnum<VSATraceEvaluation>(this, 0x1316L);
			}
			set
			{
				Core.SetAttributeEnum<VSATraceEvaluation>(this, 0x1316L, value);
			}
		}

		/// <summary >
		/// Enables autoranging for specific trace in specific window.
		/// </summary>
		public void AutomaticYScaling()
		{
			// This triggers a one-time autorange for the selected trace and window rather than
			// setting a persistent mode.
			Core.SetAttributeEvent(this, 0x1317L);
		}
		
		/// <summary >
		/// Repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary >
		/// Repeated capability key value.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary >
		/// Parent repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary >
		/// The initialized Base class Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary >
		/// Name of repeated capability in ivi driver interface spec.
		/// </summary>
		/// <remarks >
		/// Required by IviRepeatedCapabilityIdentification
		/// </remarks>
		public string Name { get => RepCapKey; }
		/// <summary >
		/// <seealso cref="IRepCapValue" />
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisTracesWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisAnalysisTracesWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisAnalysisTracesWindow(parent, core);
	}
}
