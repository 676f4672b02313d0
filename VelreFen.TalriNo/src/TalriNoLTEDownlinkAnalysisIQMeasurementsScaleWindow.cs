namespace VelreFen.TalriNo
{
	/// <summary>
	///Contains the scaling functions of the FSW for the display.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow : ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///Returns an object that provides methods and properties related to the ISubwindow.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow, RepCapSubwindow> Subwindow { get; private set; }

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
		/// <summary>
		/// The Subwindow group is built in the constructor. Each subwindow's parent chain runs
		/// through this window and then the scale object.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The repeated capability name is "Subwindow". A subwindow target is identified by its
			// key plus this window's key.
			Subwindow = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow, RepCapSubwindow>("Subwindow", this, TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindowSubwindow.Create, core);
		}
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow(parent, core);
		}
	}
}
