/*
 * Groups eight correlated-pulse results under one node and reads nothing from Core itself. Each
 * property creates its child accessor on first read and caches it; the child receives this object
 * as parent and the Core this object holds at that moment. The result summary's CorrelatedPulse
 * property builds this node with the summary as parent, and this node then builds its children
 * beneath it, one level per property read.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse : ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Eight cached children, one per property. Each field is null until its getter runs and
		/// then keeps that instance; no code here resets a field, so a child lives as long as this
		/// node.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed;
		
		/// <summary>
		/// Retrieves the PulseNMSE result of the spread data sequence 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE PulseNMSE
		{
			get
			{
				// If the field is already set, ?? returns it. Otherwise the parenthesized
				// assignment creates the child with this node as parent and the current Core,
				// stores it and returns it, so two reads of PulseNMSE give the same object.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves correlated pulse main side lobe peak 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak MainLobePeak
		{
			get
			{
				// The same caching pattern; each child is handed this node as Parent, so the child
				// can reach the summary through its Parent's Parent.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the correlated pulse main side lobe width 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth MainLobeWidth
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieve the coorelated pulse main side lobe width check result 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed MainLobeWidthPassed
		{
			get
			{
				// The check-result child is a separate object from MainLobeWidth, so reading one
				// does not create or touch the other.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the minimum mean side lobe width of all pulses 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth MainLobeMinWidth
		{
			get
			{
				// Created lazily like the others; a child is never built unless its own property
				// is read.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeMinWidth(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the correlated pulse side lobe peak location 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation SideLobePeakLocation
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the correlated pulse side lobe peak power value 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak SideLobePeak
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeak(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves correlated pulse side lobe peak value check result 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed SideLobePeakPassed
		{
			get
			{
				// The last of the eight getters; once all eight have been read, every field holds
				// an instance and no further objects are created here.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakPassed(this, Core));
			}
		}
		
		/// <summary>
		/// Left null by the constructor; the creator has to assign these if Name or
		/// repeated-capability lookups are to return a value.
		/// </summary>
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with every child created above; a later reassignment affects only children not
		/// yet created.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns RepCapKey unchanged, so it is null until the key is set.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Stores core and parent only; no child is built here.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		/// <summary>
		/// Factory that just calls the internal constructor and returns the result as the interface
		/// type.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse(parent, core);
		}
		
	}
}
