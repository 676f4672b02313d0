using System;
using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced : ITalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary >
		/// Specifies how the EVM is calculated , based on the reference vector which is the ideal vectors as a reference.
		/// </summary>
		public VSAModulationEVMCalc EVMCalculation 
		{
			get
			{
				// Every property here reads or writes one driver attribute by its numeric ID
				// through Core, which applies this repeated capability as the context; the IDs
				// must stay unique and match the attribute table.
				return (VSAModulationEVMCalc) Core.GetAttributeEnum<VSAModulationEVMCalc>(this, 0x12FDL);
			}
			set
			{
				Core.SetAttributeEnum<VSAModulationEVMCalc>(this, 0x12FDL, value);
			}
		}

		/// <summary >
		/// Selects the optimization on the estimated reference ideal vector
		/// </summary>
		public VSAModulationOptimization VSAModulationOptimization 
		{
			get
			{
				return (VSAModulationOptimization) Core.GetAttributeEnum<VSAModulationOptimization>(this, 0x12FEL);
			}
			set
			{
				Core.SetAttributeEnum<VSAModulationOptimization>(this, 0x12FEL, value);
			}
		}

		/// <summary >
		/// Enables the usage of the specific estimation equalization training length
		/// </summary>
		public bool EstimationPointsEnabled 
		{
			get
			{
				// Booleans go through the driver's boolean attribute accessors; the cast only
				// restates the returned type.
				return (bool) Core.GetAttributeBoolean(this, 0x12FFL);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x12FFL, value);
			}
		}

		/// <summary >
		/// The specific number of symbols used for estimation of the equalization
		/// </summary>
		public int EstimationPoints 
		{
			get
			{
				// The number of symbols set here is meant to be used together with
				// EstimationPointsEnabled.
				return (int) Core.GetAttributeInt(this, 0x1300L);
			}
			set
			{
				Core.SetAttributeInt(this, 0x1300L, value);
			}
		}

		/// <summary >
		/// Specifies how the measured signal is synchronized.
		/// </summary>
		public AutoManual CoarseSynchronizationMode 
		{
			get
			{
				return (AutoManual) Core.GetAttributeEnum<AutoManual>(this, 0x1301L);
			}
			set
			{
				Core.SetAttributeEnum<AutoManual>(this, 0x1301L, value);
			}
		}

		/// <summary >
		/// Enables all algorithms that can be used for coarse synchronization for example the correlation with a sequence.
		/// </summary>
		public bool CoarseSynchronizationEnabled 
		{
			get
			{
				return (bool) Core.GetAttributeBoolean(this, 0x1302L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x1302L, value);
			}
		}

		/// <summary >
		/// Enables the automatic symbol rate of fine synchronization
		/// </summary>
		public bool FineSynchronizationAuto 
		{
			get
			{
				return (bool) Core.GetAttributeBoolean(this, 0x1303L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x1303L, value);
			}
		}

		/// <summary >
		/// Specifies the fine synchronization mode
		/// </summary>
		public VSAFineSynchronisationMode FineSynchronizationMode 
		{
			get
			{
				return (VSAFineSynchronisationMode) Core.GetAttributeEnum<VSAFineSynchronisationMode>(this, 0x1304L);
			}
			set
			{
				Core.SetAttributeEnum<VSAFineSynchronisationMode>(this, 0x1304L, value);
			}
		}

		/// <summary >
		/// Defines symbol rate for use with fine synchronization
		/// </summary>
		public double FineSynchronizationSER 
		{
			get
			{
				return (double) Core.GetAttributeDouble(this, 0x1305L);
			}
			set
			{
				Core.SetAttributeDouble(this, 0x1305L, value);
			}
		}

		/// <summary >
		/// The quantity of output Information Elements (IEs) corresponds to the last synchronization procedure performed.
		/// </summary>
		public int FineSynchronizationResult 
		{
			// This attribute only has a getter, so it is read-only from this class.
			get
			{
				return (int) Core.GetAttributeInt(this, 0x1306L);
			}
		}

		/// <summary >
		/// Defines if the result is calculated with respect to the reference vectors and if the measurement bandwidth is shifted by the minimum LO offset . Enabled is valid for CDMA configurations where the modulation type is defined by code groups.
		/// </summary>
		public bool EVMOffsetEnabled 
		{
			get
			{
				return (bool) Core.GetAttributeBoolean(this, 0x1307L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x1307L, value);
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
		internal TalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used, because every accessor dereferences
			// it.
			Core = core;
            Parent = parent;
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced(parent, core);
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisConfigurationMeasurementFilter : ITalriNoVectorSignalAnalysisConfigurationMeasurementFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary >
		/// Enables the measurement filter.
		/// </summary>
		public bool Enabled 
		{
			get
			{
				// The filter properties share one Core and differ only in the attribute ID they
				// address.
				return (bool) Core.GetAttributeBoolean(this, 0x1308L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x1308L, value);
			}
		}

		/// <summary >
		/// Enables the Filter Alpha/BT or the filter length to be set automatically by the applied signal standard.
		/// </summary>
		public bool AutoEnabled 
		{
			get
			{
				return (bool) Core.GetAttributeBoolean(this, 0x1309L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x1309L, value);
			}
		}

		/// <summary >
		/// Specifies the measurement filter type.
		/// </summary>
		public VSAMFilterType Type 
		{
			get
			{
				return (VSAMFilterType) Core.GetAttributeEnum<VSAMFilterType>(this, 0x130AL);
			}
			set
			{
				Core.SetAttributeEnum<VSAMFilterType>(this, 0x130AL, value);
			}
		}

		/// <summary >
		/// Defines the Alpha/BT value for the filter.
		/// </summary>
		public double Alpha 
		{
			get
			{
				return (double) Core.GetAttributeDouble(this, 0x130BL);
			}
			set
			{
				Core.SetAttributeDouble(this, 0x130BL, value);
			}
		}

		/// <summary >
		/// Selects the custom user filter file For filter file names, the extension \c .mwvsa is added automatically.
		/// </summary>
		public string UserFile 
		{
			get
			{
				// The file extension is added on the instrument side, so callers pass the name
				// without it.
				return (string) Core.GetAttributeString(this, 0x130CL);
			}
			set
			{
				Core.SetAttributeString(this, 0x130CL, value);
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
		internal TalriNoVectorSignalAnalysisConfigurationMeasurementFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisConfigurationMeasurementFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisConfigurationMeasurementFilter(parent, core);
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisConfigurationEvaluationRange : ITalriNoVectorSignalAnalysisConfigurationEvaluationRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary >
		/// Activates a range which reduces the analyzed result to a selectable start and stop relativ TDMA trigger offset.
		/// </summary>
		public bool Enabled 
		{
			get
			{
				// Start and Stop only narrow the analysis when this range is enabled.
				return (bool) Core.GetAttributeBoolean(this, 0x130DL);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x130DL, value);
			}
		}

		/// <summary >
		/// Defines the start value of the analysis range when activated by RANGe.
		/// </summary>
		public double Start 
		{
			get
			{
				return (double) Core.GetAttributeDouble(this, 0x130EL);
			}
			set
			{
				Core.SetAttributeDouble(this, 0x130EL, value);
			}
		}

		/// <summary >
		/// Defines the stop value of the analysis range when activated by RANGe.
		/// </summary>
		public double Stop 
		{
			get
			{
				return (double) Core.GetAttributeDouble(this, 0x130FL);
			}
			set
			{
				Core.SetAttributeDouble(this, 0x130FL, value);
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
		internal TalriNoVectorSignalAnalysisConfigurationEvaluationRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisConfigurationEvaluationRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisConfigurationEvaluationRange(parent, core);
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisConfigurationLayout : ITalriNoVectorSignalAnalysisConfigurationLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary >
		/// Adds a new window to the current layout.
		/// </summary>
		/// <seealso cref="LayoutDirection" />
		/// <seealso cref="VSALayoutType" />
		/// <param name="windowName">
		/// Unique name of an existing window in the current layout.
		/// </param>
		/// <param name="direction">
		/// Direction where a new window is inserted relativ to the window window_name.Parameter is ignored if window_type is MAP.
		/// </param>
		/// <param name="windowType">
		/// Specifies a new window of a user specific type in the layout.
		/// </param>		
		/// <param name="returnedWindowName">
		/// Returns unique name of the new window.
		/// </param>
		public void AddWindow (string windowName, LayoutDirection direction, VSALayoutType windowType, out string returnedWindowName)
		{
			// The out parameter must be assigned on every path, including the simulation return,
			// so it starts as an empty string.
			returnedWindowName = "";	
			// In simulation no command is sent and the caller receives the empty name set above.
			if (Core.Simulating)
			{
				return;
            }
            // The enum values are mapped to their command strings through the driver's range
            // tables rather than by ToString, so the enum member names need not match the
            // instrument keywords.
            string _direction = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
			string _windowType = Core.Ex.talrino_rngVSALayoutType.GetCmdString(windowType);
			string _windowName = windowName?.Replace("'", "''");
			// The window name is wrapped in single quotes, so any embedded single quote is doubled
			// to keep the string literal intact; a null name yields an empty quoted string.
			string result = Core.IO.QueryString($@"LAY:ADD? '{_windowName}',{_direction},{_windowType}" + '\n');
			// Instrument errors are checked before the reply is used, so a failed add throws here
			// instead of returning a name for a window that was never created.
			Core.CheckStatus();
			// The instrument returns the new name in single quotes; only the surrounding quote
			// characters are removed, for example 'W2' becomes W2.
			returnedWindowName = result.Trim(new char[] {'\''});
		}
		
		/// <summary >
		/// Replaces an existing window in the current layout.
		/// </summary>
		/// <param name="windowName">
		/// Unique name for an existing window.
		/// </param>
		/// <param name="windowType">
		/// Specifies the window to replaced by the new window.
		/// </param>
		public void ReplaceWindow (string windowName, VSALayoutType windowType)
		{
			// In simulation the call does nothing at all, including the status check.
			if (!Core.Simulating)
			{
				string _windowType = Core.Ex.talrino_rngVSALayoutType.GetCmdString(windowType);
				// Single quotes are doubled for the same quoting reason as in AddWindow.
				string _windowName = windowName?.Replace("'", "''");
				Core.IO.Write($@"LAY:REPL '{_windowName}',{_windowType}" + '\n');
				Core.CheckStatus();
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
		internal TalriNoVectorSignalAnalysisConfigurationLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisConfigurationLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisConfigurationLayout(parent, core);
	}
	/// <summary >
	/// Repeated Capability Class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisConfigurationIQ : ITalriNoVectorSignalAnalysisConfigurationIQ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary >
		/// Enables the I/Q data input as the input data source for VSA
		/// </summary>
		public bool Enabled 
		{
			get
			{
				return (bool) Core.GetAttributeBoolean(this, 0x1310L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 0x1310L, value);
			}
		}

		/// <summary >
		/// Selects the load IQ structure
		/// </summary>
		public string LoadStream 
		{
			get
			{
				return (string) Core.GetAttributeString(this, 0x1311L);
			}
			set
			{
				Core.SetAttributeString(this, 0x1311L, value);
			}
		}

		/// <summary >
		/// The attribute returns the list of loadable files from the IQ file recording structure. The files are separated by a comma.
		/// </summary>
		public string IQStreamLists 
		{
			get
			{
				// The result is one comma-separated string and is not split here; callers must
				// split it themselves.
				return (string) Core.GetAttributeString(this, 0x1312L);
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
		internal TalriNoVectorSignalAnalysisConfigurationIQ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
            Parent = parent;
		}
		
        /// <summary >
		/// Create Core classes.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisConfigurationIQ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) =>  new TalriNoVectorSignalAnalysisConfigurationIQ(parent, core);
	}
}
