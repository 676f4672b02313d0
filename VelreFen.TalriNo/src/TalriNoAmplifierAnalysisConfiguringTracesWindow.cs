using System;
using System.ComponentModel;
using System.Timers;
using System.Diagnostics;
using Ivi.Driver;
using IVINET.Internal;
using VISATYPE = System.Int32;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality to create instances of repeated capabilities
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierAnalysisConfiguringTracesWindow : ITalriNoAmplifierAnalysisConfiguringTracesWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects MW or MEAS mode for the trace.
		/// </summary>
		public AmplifierTraceMode TraceMode
		{ 
			// Addressed by both the trace and the window keys of its parents, since the parent
			// chain holds both.
			get { return Core.GetAttributeEnum<AmplifierTraceMode>(this, 1614L); } 
			set { Core.SetAttributeEnum<AmplifierTraceMode>(this, 1614L, value);}
		}
		
		/// <summary>
		/// Specifies the trace type.
		/// </summary>
		public AmplifierTraceType TraceType
		{ 
			get { return Core.GetAttributeEnum<AmplifierTraceType>(this, 1615L); } 
			set { Core.SetAttributeEnum<AmplifierTraceType>(this, 1615L, value);}
		}
		
		/// <summary>
		/// Sets/gets the detector switching to MAX-, MIN- or AVERage detector to display long traces for Trace Information in Result Summary Table. That is, if the number 
		/// of trace points > Detector Max No. of Trace Points, the detector is automatically selected.
		/// </summary>
		public AmplifierDetector Detector
		{ 
			// The detector is set per trace and window; the automatic switch only applies once the
			// point count goes over the parent's DetectorMaxTracePoints.
			get { return Core.GetAttributeEnum<AmplifierDetector>(this, 1616L); } 
			set { Core.SetAttributeEnum<AmplifierDetector>(this, 1616L, value);}
		}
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

		internal TalriNoAmplifierAnalysisConfiguringTracesWindow(IRepCapValue parent, Core core)
		{
			// No child groups here; the constructor only links the object to Core and its parent.
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoAmplifierAnalysisConfiguringTracesWindow Create(IRepCapValue parent, Core core)
		{
			// Factory passed to the Window group built in
			// TalriNoAmplifierAnalysisConfiguringTraces.
			return new TalriNoAmplifierAnalysisConfiguringTracesWindow(parent, core);
		}
	}
}
