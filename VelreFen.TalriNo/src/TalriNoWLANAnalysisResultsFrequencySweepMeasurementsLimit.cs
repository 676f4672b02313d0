using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit : ITalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit, IRepCapValue
	{
		/// <summary>
		/// Gets the limit check result of the SEM measurement (CALC:LIM:SPEM:RANG2:RES?).
		///<para><b>Size:</b> R </para>
		///<para><b>Code:</b> 5551 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///<para><b>Range:</b> (@1!1..100)</para>
		///</remarks>
		public  int Result
		{
			// Read through the Limit RepCap instance, so the range index comes from this object's
			// RepCapKey; the documented range is 1 to 100.
			get { return Core.GetAttributeInt(this, 5551L); }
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
		
		internal TalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit(parent, core);
		}
		

	}
}
