namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier, RepCapCc> ComponentCarrier { get; }
		#endregion


		#region Get Name

		/// <summary>
		/// Gets the name associated with this repeated capability value.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#region Attribute Properties

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelMin attribute.<br/><br/>
		/// Returns the lower value of the measured values for all physical channels as defined in section 6.3.3 in [ 6 ] .<br/>.
		/// </summary> 
		public double MinFSV
		{
			// Ids 3795 to 3799 are for this level; the per-carrier class uses 3800 to 3804 for the
			// same set of values.
			get { return Core.GetAttributeDouble(this, 3795L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelAverage attribute.<br/><br/>
		/// Returns the average value of the measured values for all physical channels as defined in section 6.3.3 in [ 6 ] .<br/>.
		/// </summary> 
		public double AverageFSV
		{
			get { return Core.GetAttributeDouble(this, 3796L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelMax attribute.<br/><br/>
		/// Returns the upper value of the measured values for all physical channels as defined in section 6.3.3 in [ 6 ] .<br/>.
		/// </summary> 
		public double MaxFSV
		{
			get { return Core.GetAttributeDouble(this, 3797L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelLimitCheckResultAverage attribute.<br/><br/>
		/// Returns whether the average EVM for the physical channels is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultAverageFSV
		{
			// Returned as LTELimitCheckResult, converted by Core from the attribute id.
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3798L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelLimitCheckResultMax attribute.<br/><br/>
		/// Returns whether the maximum EVM for the physical channels is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3799L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// The carrier group is built here at construction, not on first use.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// "cc" names the carrier dimension; this object is the parent for every carrier
			// instance.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier.Create, core);
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Factory delegate used by the owning level.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel(parent, core);
		}

		#endregion
	}
}
