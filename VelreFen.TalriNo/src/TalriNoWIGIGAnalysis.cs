using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWIGIGAnalysis
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysis : ITalriNoWIGIGAnalysis, IRepCapValue
	{

		private ITalriNoWIGIGAnalysisEvaluationRange _talriNoWIGIGAnalysisEvaluationRange;
		
		/// <summary>
		/// Provides access to subgroup 'EvaluationRange'
		///</summary>
		public ITalriNoWIGIGAnalysisEvaluationRange EvaluationRange
		{
			get
			{
				if (_talriNoWIGIGAnalysisEvaluationRange == null)
				{
					// EvaluationRange and Results share this Core and have this analysis object as
					// parent.
					_talriNoWIGIGAnalysisEvaluationRange = new TalriNoWIGIGAnalysisEvaluationRange(this, Core);
				}
				return _talriNoWIGIGAnalysisEvaluationRange;
			}
		} 

		private ITalriNoWIGIGAnalysisResults _talriNoWIGIGAnalysisResults;
		
		/// <summary>
		/// Provides access to subgroup 'Results'
		///</summary>
		public ITalriNoWIGIGAnalysisResults Results
		{
			get
			{
				if (_talriNoWIGIGAnalysisResults == null)
				{
					_talriNoWIGIGAnalysisResults = new TalriNoWIGIGAnalysisResults(this, Core);
				}
				return _talriNoWIGIGAnalysisResults;
			}
		} 

		/// <summary>
		/// Gets/sets the bit stream format (INP:WVFM:WIG:BFOR).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5570 </para>
		///</summary>
		///<remarks>
		///Required Options: K97, K99
		///<para><b>Range:</b> talrino_rngWiGigBitstreamFormat</para>
		///</remarks>
		public  WiGigBitstreamFormat BitstreamFormat
		{
			get { return Core.GetAttributeEnum<WiGigBitstreamFormat>(this, 5570L); }
			set { Core.SetAttributeEnum<WiGigBitstreamFormat>(this, 5570L, value); }
		}

		
		/// <summary>
		/// Recalculates the IQ measurement results (CALC:MARK:FUNC:WIG:DATA).
		///</summary>
		public void RecalculateIQMeasurementResults()
		{
			// Event 5571 triggers a recalculation on the instrument without a new capture and
			// returns no data.
			Core.SetAttributeEvent(this, 5571L);
		}
		
		/// <summary>
		/// name of current implementation (e.g. "TalriNoWLANAnalysisResultsFrequencySweepMeasurements" etc.)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Contains the RepCap value for this instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Access to the parent object in the driver hierarchy
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Reference to the driver Core
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the RepCapKey value
		/// </summary>
		public string Name 
		{ get { return RepCapKey; } }
		
		internal TalriNoWIGIGAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysis Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysis(parent, core);
		}
		

	}
}
