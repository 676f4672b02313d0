using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWLANAnalysisResultsWindows
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsWindows : ITalriNoWLANAnalysisResultsWindows, IRepCapValue
	{
		/// <summary>
		/// Gets/sets the bit stream result of the WLAN OFDM measurement (CALC:MARK:FUNC:WLAN:DATA?).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5558 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///<para><b>Range:</b> (@1!1..100)</para>
		///</remarks>
		public  int BitstreamData
		{
			// Read and written through code 5558 for this window instance; the documented range is
			// 1 to 100.
			get { return Core.GetAttributeInt(this, 5558L); }
			set { Core.SetAttributeInt(this, 5558L, value); }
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
		
		internal TalriNoWLANAnalysisResultsWindows(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsWindows Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsWindows(parent, core);
		}
		

	}
}
