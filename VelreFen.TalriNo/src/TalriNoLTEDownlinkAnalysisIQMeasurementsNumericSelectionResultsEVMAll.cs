namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier, RepCapCc> ComponentCarrier { get; }
		#endregion


		#region Get Name

		/// <summary>
		/// Gets the name associated with this repeated capability value.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#region Attribute Properties

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllMin attribute.<br/><br/>
		/// Returns the lower value of the measured values in % (all channels and signals) .<br/>.
		/// </summary> 
		public double MinFSV
		{
			// Ids 3787 to 3791 cover this level; the per-carrier level uses its own ids 3792 to
			// 3794 for the same kind of values.
			get { return Core.GetAttributeDouble(this, 3787L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllAverage attribute.<br/><br/>
		/// Returns the average value of all captured measured values.<br/>.
		/// </summary> 
		public double AverageFSV
		{
			get { return Core.GetAttributeDouble(this, 3788L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllMax attribute.<br/><br/>
		/// Returns the upper value of the measured values in % (all channels and signals) .<br/>.
		/// </summary> 
		public double MaxFSV
		{
			get { return Core.GetAttributeDouble(this, 3789L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllLimitCheckResultAverage attribute.<br/><br/>
		/// Returns whether the average EVM of all channels and signals is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultAverage
		{
			// Limit checks return LTELimitCheckResult, not a numeric EVM.
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3790L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllLimitCheckResultMax attribute.<br/><br/>
		/// Returns whether the maximum measured EVM of all channels and signals is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultMax
		{
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3791L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// The carrier group is created eagerly with selector name "cc".
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// This object is passed as parent so each carrier instance can resolve its selector
			// path back through here.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier.Create, core);
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Factory delegate for the level above.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll(parent, core);
		}

		#endregion
	}
}
