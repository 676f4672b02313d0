namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentError.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorMin attribute.<br/><br/>
		/// Returns the lower value of the capture buffer of the measured average power differences for initial frame between component  carriers.<br/>.
		/// </summary> 
		public double Min
		{
			// Ids 3781 to 3785 belong to this carrier level; each get goes to Core afresh, so two
			// reads can differ if the instrument has new results.
			get { return Core.GetAttributeDouble(this, 3781L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorAverage attribute.<br/><br/>
		/// Returns the mean value of the capture buffer of the measured average power differences for initial frame between component  carriers.<br/>.
		/// </summary> 
		public double Average
		{
			get { return Core.GetAttributeDouble(this, 3782L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorMax attribute.<br/><br/>
		/// Returns the upper value of the capture buffer of the measured average power differences for initial frame between  component carriers.<br/>.
		/// </summary> 
		public double Max
		{
			get { return Core.GetAttributeDouble(this, 3783L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorFrequencyErrorAverage attribute.<br/><br/>
		/// Returns the frequency error of the component carriers in ppm.<br/>.
		/// </summary> 
		public double FrequencyErrorAverage
		{
			// This value is in ppm, while the next one is in Hz; the two are not interchangeable.
			get { return Core.GetAttributeDouble(this, 3784L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorCarrierFrequencyErrorHzAverage attribute.<br/><br/>
		/// Returns the carrier frequency error of the component carriers in Hz.<br/>.
		/// </summary> 
		public double CarrierFrequencyErrorHzAverage
		{
			// Carrier frequency error in Hz, distinct from the ppm figure above.
			get { return Core.GetAttributeDouble(this, 3785L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Identity fields are left unset here; the group that owns this object fills them.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Factory delegate for the time alignment RepCapGroup.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsTimeAlignmentErrorComponentCarrier(parent, core);
		}

		#endregion
	}
}
