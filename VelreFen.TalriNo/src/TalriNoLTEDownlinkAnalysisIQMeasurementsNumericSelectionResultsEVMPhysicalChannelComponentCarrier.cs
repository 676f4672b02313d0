namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		public double Min
		{
			// Ids 3800 to 3804 are specific to this per-carrier level and must not overlap the
			// parent ids 3795 to 3799.
			get { return Core.GetAttributeDouble(this, 3800L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelAverage attribute.<br/><br/>
		/// Returns the average value of the measured values for all physical channels as defined in section 6.3.3 in [ 6 ] .<br/>.
		/// </summary> 
		public double Average
		{
			get { return Core.GetAttributeDouble(this, 3801L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelMax attribute.<br/><br/>
		/// Returns the upper value of the measured values for all physical channels as defined in section 6.3.3 in [ 6 ] .<br/>.
		/// </summary> 
		public double Max
		{
			get { return Core.GetAttributeDouble(this, 3802L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelLimitCheckResultAverage attribute.<br/><br/>
		/// Returns whether the average EVM for the physical channels is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultAverage
		{
			// Limit check results come back as LTELimitCheckResult values.
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3803L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelLimitCheckResultMax attribute.<br/><br/>
		/// Returns whether the maximum EVM for the physical channels is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultMax
		{
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3804L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Identity fields are left for the owning group to set.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Factory delegate passed to the physical channel carrier group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier(parent, core);
		}

		#endregion
	}
}
