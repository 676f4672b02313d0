using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWIGIGConfigurationGeneralCaptureSettings
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWIGIGConfigurationGeneralCaptureSettings : ITalriNoWIGIGConfigurationGeneralCaptureSettings, IRepCapValue
	{
		/// <summary>
		/// Gets/sets the available chip rate of the EDMG standard in Hz (INP:DEMC:WIG:EDMG:CRAT:AVA).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5563 </para>
		///</summary>
		///<remarks>
		///Required Options: K97, K99
		///</remarks>
		public  double EDMGChipRate
		{
			// Chip rate is in Hz and passed through without conversion.
			get { return Core.GetAttributeDouble(this, 5563L); }
			set { Core.SetAttributeDouble(this, 5563L, value); }
		}

		/// <summary>
		/// Gets/sets the available number of contigous chips of the EDMG standard (INP:DEMC:WIG:EDMG:CNUM:AVA).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5564 </para>
		///</summary>
		///<remarks>
		///Required Options: K97, K99
		///</remarks>
		public  int EDMGContiguousNumber
		{
			get { return Core.GetAttributeInt(this, 5564L); }
			set { Core.SetAttributeInt(this, 5564L, value); }
		}

		/// <summary>
		/// Gets/sets the user chip rate of the EDMG standard (INP:DEMC:WIG:EDMG:CRAT:USER).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5565 </para>
		///</summary>
		///<remarks>
		///Required Options: K97, K99
		///<para><b>Range:</b> talrino_rngEDMGUserChipRate</para>
		///</remarks>
		public  EDMGUserChipRate EDMGUserChipRate
		{
			// Enum values are translated by Core through the EDMGUserChipRate range table.
			get { return Core.GetAttributeEnum<EDMGUserChipRate>(this, 5565L); }
			set { Core.SetAttributeEnum<EDMGUserChipRate>(this, 5565L, value); }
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
		
		internal TalriNoWIGIGConfigurationGeneralCaptureSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGConfigurationGeneralCaptureSettings Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGConfigurationGeneralCaptureSettings(parent, core);
		}
		

	}
}
