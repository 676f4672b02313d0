namespace VelreFen.TalriNo
{
	/// <summary>
	///Contains the scaling functions of the FSW for the display.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow : ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///Scales the y-axis automatically once.
		/// </summary>
		public void AutoScaleOnce()
		{
			// This is an event with no value under 3730, addressed to this subwindow. It is
			// separate from the scale-level AutoScaleOnce, 3725.
			Core.SetAttributeEvent(this, 3730L);
		}
		
		/// <summary>
		///Restores the default scaling of the y-axis.
		/// </summary>
		public void RestoreScale()
		{
			// This is an event with no value. It returns nothing, so the resulting limits must be
			// read back through YMaximum and YMinimum.
			Core.SetAttributeEvent(this, 3731L);
		}
		
		/// <summary>
		///Sets user defined maximum y axis value.
		/// </summary>
		public double YMaximum
		{
			get {return Core.GetAttributeDouble(this, 3732L);}
			// The double is passed unchecked. Nothing here keeps it above YMinimum.
			set {Core.SetAttributeDouble(this, 3732L, value);}
		}
		
		/// <summary>
		///Sets userdefined minimum y axis value.
		/// </summary>
		public double YMinimum
		{
			get {return Core.GetAttributeDouble(this, 3733L);}
			// The double is written independently of YMaximum. Nothing checks that it stays below
			// the maximum.
			set {Core.SetAttributeDouble(this, 3733L, value);}
		}
		
		///<summary>
		///Name of repeated capability.
		///</summary>
		public string RepCapName { get; set;}
		///<summary>
		///Value of repeated capability.
		///</summary>
		public string RepCapKey { get; set;}
		///<summary>
		///Value of repeated capability's parent, a RepCapValue.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent{ get; set;}
		internal IVINET.Internal.Core Core{ get; set;}
		///<summary>
		///Returns the repeated capability  name; you cannot set this value.
		///</summary>
		public string Name{get {return RepCapKey;}}
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow(parent, core);
		}
	}
}
