using System;
using System.ComponentModel;
using System.Linq;
using System.Timers;
using System.Diagnostics;
using System.IO;
using Ivi.Driver;
using IVINET.Internal;
using VISATYPE = System.Int32;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality to create instances of repeated capabilities
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierAnalysis : ITalriNoAmplifierAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides methods and properties to use commands of the DISPlay:WINDow:TABLe and DISPlay:WINDow<window No.>:TABLe subsystems and methods 
		/// to read the results display in the result summary table. The setup changed by the table functions and commands, is different from the settings 
		/// changed by the subsystems AmplifierConfigure.DisplayConfiguration.ResultSummaryTable and AmplifierConfigure.DisplayConfiguration.ParametersSweepTable.
		/// (section 11.4.3.3, in the Amplifier Measurement User Manual)
		/// </summary>
		private ITalriNoAmplifierAnalysisResultSummary _talriNoAmplifierAnalysisResultSummary;
		/// <summary>
		/// Created lazily on first access and then cached, so every access returns the same
		/// instance; this check-then-set is not thread-safe, and two threads could each build one.
		/// </summary>
		public ITalriNoAmplifierAnalysisResultSummary ResultSummary
		{
			get
			{ return _talriNoAmplifierAnalysisResultSummary ?? (_talriNoAmplifierAnalysisResultSummary = new TalriNoAmplifierAnalysisResultSummary(this, Core)); } 
			
		}

		/// <summary>
		/// Provides methods and properties to use results of amplifier measurements.
		/// </summary>
		private ITalriNoAmplifierAnalysisResults _talriNoAmplifierAnalysisResults;
		/// <summary>
		/// Lazy and cached in the same way as ResultSummary, with this instance passed as the
		/// parent.
		/// </summary>
		public ITalriNoAmplifierAnalysisResults Results
		{
			get
			{ return _talriNoAmplifierAnalysisResults ?? (_talriNoAmplifierAnalysisResults = new TalriNoAmplifierAnalysisResults(this, Core)); } 
			
		}

		/// <summary>
		/// Returns the list of Trace repeated capability identifiers
		/// </summary>
		public RepCapGroup<ITalriNoAmplifierAnalysisConfiguringTraces, RepCapTrace> ConfiguringTraces { get; private set; }
		
		/// <summary>
		/// Returns the list of Window repeated capability identifiers
		/// </summary>
		public RepCapGroup<ITalriNoAmplifierAnalysisStatisticsTable, RepCapWindow> StatisticsTable { get; private set; }
		/// <summary>
		/// Gets and sets the repeated capability name for this repeated capability instance
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability identifer value for this repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent instance for this repeated capability instance
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// The Core object, through which all IVI function calls are made
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
		/// The repeated capability identifier value for this instance without including the prefix or escape sequences
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoAmplifierAnalysis(IRepCapValue parent, Core core)
		{
			// Core must be set before the groups are built, since each group gets the same core
			// and this object as its parent.
			Core = core;
			Parent = parent;
			// The group name strings "Trace" and "Window" are the keys that children later look up
			// through the repeated-capability manager; renaming them breaks those lookups.
			ConfiguringTraces = new RepCapGroup<ITalriNoAmplifierAnalysisConfiguringTraces, RepCapTrace>("Trace", this, TalriNoAmplifierAnalysisConfiguringTraces.Create, core);
			// StatisticsTable instances are keyed by "Window", which
			// TalriNoAmplifierAnalysisStatisticsTable.repCapWindow reads back.
			StatisticsTable = new RepCapGroup<ITalriNoAmplifierAnalysisStatisticsTable, RepCapWindow>("Window", this, TalriNoAmplifierAnalysisStatisticsTable.Create, core);
		}

		internal static ITalriNoAmplifierAnalysis Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAmplifierAnalysis(parent, core);
		}
	}
}
