namespace VelreFen.TalriNo
{
	/// <summary>
	///Contains the scaling functions of the FSW for the display.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsScale : ITalriNoLTEDownlinkAnalysisIQMeasurementsScale, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///Turns automatic scaling of the y-axis on or off.
		/// </summary>
		public bool ScalingAuto
		{
			// This is a bool attribute. Turning it on or off does not by itself call
			// AutoScaleOnce.
			get {return Core.GetAttributeBoolean(this, 3724L);}
			set {Core.SetAttributeBoolean(this, 3724L, value);}
		}
		
		/// <summary>
		///Scales the y-axis automatically once.
		/// </summary>
		public void AutoScaleOnce()
		{
			// This is an event with no value under 3725. It is distinct from the per-subwindow
			// AutoScaleOnce, 3730.
			Core.SetAttributeEvent(this, 3725L);
		}
		
		/// <summary>
		///Defines the scaling per division of the y-axis.
		/// </summary>
		public double ScalingPerDivision
		{
			get {return Core.GetAttributeDouble(this, 3726L);}
			// The double goes to Core unchecked; zero and negative values are not rejected here.
			set {Core.SetAttributeDouble(this, 3726L, value);}
		}
		
		/// <summary>
		///Defines the offset of the y-axis scaling.
		/// </summary>
		public double ScalingOffset
		{
			get {return Core.GetAttributeDouble(this, 3727L);}
			set {Core.SetAttributeDouble(this, 3727L, value);}
		}
		
		/// <summary>
		///Lowest possible value in the definition notation.
		/// </summary>
		public double Minimum
		{
			get {return Core.GetAttributeDouble(this, 3728L);}
			// No check keeps Minimum below Maximum. Each one is written on its own.
			set {Core.SetAttributeDouble(this, 3728L, value);}
		}
		
		/// <summary>
		///Highest possible value in the definition notation.
		/// </summary>
		public double Maximum
		{
			get {return Core.GetAttributeDouble(this, 3729L);}
			// Maximum is written independently of Minimum, so their order is whatever the caller
			// sets.
			set {Core.SetAttributeDouble(this, 3729L, value);}
		}
		
		/// <summary>
		///Returns an object that provides methods and properties related to the IscaleWindow.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow, RepCapWindow> Window { get; private set; }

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
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsScale(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The "Window" group is created eagerly with this scale object as parent, so window
			// settings are addressed through it.
			Window = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow, RepCapWindow>("Window", this, TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow.Create, core);
		}
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsScale Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsScale(parent, core);
		}
	}
}
