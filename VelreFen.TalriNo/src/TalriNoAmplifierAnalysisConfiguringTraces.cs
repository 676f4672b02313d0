using System;
using System.Linq;
using System.ComponentModel;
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
	public class TalriNoAmplifierAnalysisConfiguringTraces : ITalriNoAmplifierAnalysisConfiguringTraces, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the mode in which the trace is displayed in the result summary table. The study of the DISPlay:WINDow:TABLe subsystem shows that this setup can only be 
		/// read, changed or written in the result summary table. The setup changed by the DISPlay:WINDow<window No.>:TABLe subsystem is different from the setup changed by the subsystem AmplifierConfigure.DisplayConfiguration.ResultSummaryTable.
		/// (section 11.4.3.3, in the Amplifier Measurement User Manual)
		/// </summary>
		public SelectingTraceInformationMode TraceMode
		{ 
			// This instance is itself a Trace repeated capability, so attribute access through
			// this resolves with the trace key from the parent chain.
			get { return Core.GetAttributeEnum<SelectingTraceInformationMode>(this, 1611L); } 
			set { Core.SetAttributeEnum<SelectingTraceInformationMode>(this, 1611L, value);}
		}
		
		/// <summary>
		/// Sets/gets the default detector switching to MAX-, MIN- or AVERage detector to display long traces for Trace Information in Result Summary Table. That is, if the number 
		/// of trace points > Detector Max No. of Trace Points, the detector is automatically selected.
		/// </summary>
		public AmplifierDefaultDetector DefaultDetector
		{ 
			// Default detector and point limit work as a pair; which detector is used only changes
			// once the trace has more points than DetectorMaxTracePoints.
			get { return Core.GetAttributeEnum<AmplifierDefaultDetector>(this, 1612L); } 
			set { Core.SetAttributeEnum<AmplifierDefaultDetector>(this, 1612L, value);}
		}
		
		/// <summary>
		/// Defines the maximum number of trace points for AVERage trace. If the number of trace points is greater than the Detector Max No. of Trace Points, the displayed
		/// traces which are used to calculate the result in the Windows are first detected using a MIN-MAX detector.
		/// </summary>
		public Int32 DetectorMaxTracePoints
		{ 
			// Passed through unchanged; a zero or negative limit is neither checked nor clamped
			// here.
			get { return Core.GetAttributeInt(this, 1613L); } 
			set { Core.SetAttributeInt(this, 1613L, value);}
		}
		
		/// <summary>
		/// Returns the list of Window repeated capability identifiers
		/// </summary>
		public RepCapGroup<ITalriNoAmplifierAnalysisConfiguringTracesWindow, RepCapWindow> Window { get; private set; }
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

		internal TalriNoAmplifierAnalysisConfiguringTraces(IRepCapValue parent, Core core)
		{
			// Parent must be assigned before the Window group is built, because the group keeps
			// this object as the parent for each window child.
			Core = core;
			Parent = parent;
			// The "Window" key nests under the trace key, so each child is addressed by both trace
			// and window.
			Window = new RepCapGroup<ITalriNoAmplifierAnalysisConfiguringTracesWindow, RepCapWindow>("Window", this, TalriNoAmplifierAnalysisConfiguringTracesWindow.Create, core);
		}

		internal static ITalriNoAmplifierAnalysisConfiguringTraces Create(IRepCapValue parent, Core core)
		{
			// Factory passed to the Trace group in TalriNoAmplifierAnalysis.
			return new TalriNoAmplifierAnalysisConfiguringTraces(parent, core);
		}
	}
}
