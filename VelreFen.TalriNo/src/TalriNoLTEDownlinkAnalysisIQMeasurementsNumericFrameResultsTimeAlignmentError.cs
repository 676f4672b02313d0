namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		#region Properties
		/// <summary>
		/// Gets the repeated capability identifier (RepCap).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability selector string.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the repeated capability identifier (RepCap) access class instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets a reference to the Core instance. 
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets amount of the CC dimension.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }
		#endregion


		#region Get Name

		/// <summary>
		/// Gets the name associated with this repeated capability value.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		

		#region Constructor

		/// <summary>
		/// This level holds no attributes; all time alignment values sit on the per-carrier objects
		/// reached through ComponentCarrier.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// "cc" is the selector name the group uses for this dimension; passing this as parent
			// lets carrier objects resolve their full path.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier.Create, core);
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// The owning level uses this as its factory so it can create this object on demand.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError(parent, core);
		}

		#endregion
	}
}
