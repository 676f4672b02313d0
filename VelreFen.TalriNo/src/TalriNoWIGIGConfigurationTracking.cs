using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWIGIGConfigurationTracking
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWIGIGConfigurationTracking : ITalriNoWIGIGConfigurationTracking, IRepCapValue
	{
		/// <summary>
		/// Gets/sets the phase drift correction in case of WLAN OFDM measurement (SWE:TRAC:PDRC:ENAB).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5566 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  bool PhaseEnabled
		{
			// Each tracking switch is an independent attribute; setting one does not change the
			// others.
			get { return Core.GetAttributeBoolean(this, 5566L); }
			set { Core.SetAttributeBoolean(this, 5566L, value); }
		}

		/// <summary>
		/// Gets/sets the symbol timing drift correction in case of WLAN OFDM measurement (SWE:TRAC:SDRC:ENAB).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5567 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  bool TimingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 5567L); }
			set { Core.SetAttributeBoolean(this, 5567L, value); }
		}

		/// <summary>
		/// Gets/sets the amplitude drift correction in case of WLAN OFDM measurement (SWE:TRACK:ADR:ENAB).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5568 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  bool LevelEnabled
		{
			get { return Core.GetAttributeBoolean(this, 5568L); }
			set { Core.SetAttributeBoolean(this, 5568L, value); }
		}

		/// <summary>
		/// Gets/sets the IQ imbalance in case of WLAN OFDM measurement (SWE:TRAC:IQIM:COMP:ENAB).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5569 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///<para><b>Range:</b> talrino_rngWIGIGIQCompensationEnabled</para>
		///</remarks>
		public  WIGIGIQCompensationEnabled IQCompensationEnabled
		{
			// An enum rather than bool, so the setting can carry more than two states defined by
			// the WIGIGIQCompensationEnabled range table.
			get { return Core.GetAttributeEnum<WIGIGIQCompensationEnabled>(this, 5569L); }
			set { Core.SetAttributeEnum<WIGIGIQCompensationEnabled>(this, 5569L, value); }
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
		
		internal TalriNoWIGIGConfigurationTracking(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGConfigurationTracking Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGConfigurationTracking(parent, core);
		}
		

	}
}
