namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllMin attribute.<br/><br/>
		/// Returns the lower value of the measured values in % .<br/>.
		/// </summary> 
		public double Min
		{
			// Ids 3792 to 3794 are distinct from the 3787 to 3789 ids of the parent level, so
			// per-carrier and overall values are read separately.
			get { return Core.GetAttributeDouble(this, 3792L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllAverage attribute.<br/><br/>
		/// Returns the mean value of the measured values in % .<br/>.
		/// </summary> 
		public double Average
		{
			get { return Core.GetAttributeDouble(this, 3793L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllMax attribute.<br/><br/>
		/// Returns the upper value of the measured values in % captured.<br/>.
		/// </summary> 
		public double Maximum
		{
			// This property is named Maximum where the sibling classes use Max; callers must use
			// the name as it stands.
			get { return Core.GetAttributeDouble(this, 3794L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Only Core and Parent are set; the owning group assigns identity fields.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Factory delegate passed to the EVMAll carrier group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier(parent, core);
		}

		#endregion
	}
}
