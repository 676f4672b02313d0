using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWIGIGAnalysisEvaluationRange
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisEvaluationRange : ITalriNoWIGIGAnalysisEvaluationRange, IRepCapValue
	{
		/// <summary>
		/// Gets/sets the Statistic Count enablement of Evaluation Range in case of WLAN MIMO and WIGIG measurement (:INP:WVFM:STAT:CCO).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5572 </para>
		///</summary>
		///<remarks>
		///Required Options: K99, K97
		///</remarks>
		public  bool StatisticCOuntEnabled
		{
			// The getter and setter share attribute code 5572, so both go through the same Core
			// attribute entry; changing one code without the other splits reads from writes.
			get { return Core.GetAttributeBoolean(this, 5572L); }
			set { Core.SetAttributeBoolean(this, 5572L, value); }
		}

		/// <summary>
		/// Gets/sets the Statistic Count of Evaluation Range in case of WLAN MIMO and WIGIG measurement (:INP:WVFM:STAT:COUN).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5573 </para>
		///</summary>
		///<remarks>
		///Required Options: K99, K97
		///</remarks>
		public  int StatisticCount
		{
			// Code 5573 pairs with StatisticCOuntEnabled; the count is passed through as given,
			// and no range check happens in this class.
			get { return Core.GetAttributeInt(this, 5573L); }
			set { Core.SetAttributeInt(this, 5573L, value); }
		}

		/// <summary>
		/// Gets/sets enablement of the PPDU packet index in case of OFDM measurement (:INP:WVFM:PPDU:ENAB).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5574 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  bool PPDUToAnalyze
		{
			// Code 5574 enables the PPDU index selection read by PPDUIndex below.
			get { return Core.GetAttributeBoolean(this, 5574L); }
			set { Core.SetAttributeBoolean(this, 5574L, value); }
		}

		/// <summary>
		/// Gets/sets the PPDU Index in case of OFDM measurement (:INP:WVFM:PPDU:INDE).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5575 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  int PPDUIndex
		{
			// Value is passed to Core unchecked; any limits are enforced by Core or the
			// instrument.
			get { return Core.GetAttributeInt(this, 5575L); }
			set { Core.SetAttributeInt(this, 5575L, value); }
		}

		/// <summary>
		/// Gets/sets the equal burst length enablement of the evaluation range.
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5576 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  bool EqualBurstLengthEnabled
		{
			get { return Core.GetAttributeBoolean(this, 5576L); }
			set { Core.SetAttributeBoolean(this, 5576L, value); }
		}

		/// <summary>
		/// Gets/sets the maximum number of symbol of subinterval in the evaluation range (:INP:WVFM:SCAT:MAX).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5577 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  int SymbolsMaximum
		{
			// SymbolsMaximum and SymbolsMinimum are set independently; nothing here keeps the
			// minimum at or below the maximum.
			get { return Core.GetAttributeInt(this, 5577L); }
			set { Core.SetAttributeInt(this, 5577L, value); }
		}

		/// <summary>
		/// Gets/sets the minimum number of symbol of subinterval in the evaluation range (:INP:WVFM:SCAT:MIN).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5578 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  int SymbolsMinimum
		{
			get { return Core.GetAttributeInt(this, 5578L); }
			set { Core.SetAttributeInt(this, 5578L, value); }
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
		
		/// <summary>
		/// Only Create and the parent group construct this; RepCapName and RepCapKey stay null
		/// until the caller assigns them.
		/// </summary>
		internal TalriNoWIGIGAnalysisEvaluationRange(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGAnalysisEvaluationRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisEvaluationRange(parent, core);
		}
		

	}
}
