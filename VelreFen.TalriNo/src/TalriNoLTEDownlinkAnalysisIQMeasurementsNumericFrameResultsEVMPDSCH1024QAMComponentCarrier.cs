namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAM.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMMin attribute.<br/><br/>
		/// Returns the lower value of the capture buffer of the measured values in % for 1024QAM modulated PDSCH.<br/>.
		/// </summary> 
		public double Min
		{
			// Ids 3776 to 3780 follow on directly from the 256QAM carrier ids ending at 3778 and
			// 3775, so each id stays unique across the driver.
			get { return Core.GetAttributeDouble(this, 3776L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMAverage attribute.<br/><br/>
		/// Returns the mean value of the capture buffer of the measured values in % for 1024QAM modulated PDSCH.<br/>.
		/// </summary> 
		public double Average
		{
			get { return Core.GetAttributeDouble(this, 3777L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMMax attribute.<br/><br/>
		/// Returns the upper value of the capture buffer of the measured values in % for 1024QAM modulated PDSCH.<br/>.
		/// </summary> 
		public double Max
		{
			get { return Core.GetAttributeDouble(this, 3778L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMLimitCheckResultAverage attribute.<br/><br/>
		/// Returns whether the average EVM measured for 1024QAM modulated PDSCH is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultAverage
		{
			// The limit checks come back as LTELimitCheckResult values rather than numbers,
			// converted by Core from the attribute id.
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3779L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMLimitCheckResultMax attribute.<br/><br/>
		/// Returns whether the maximum measured EVM of 1024QAM modulated  PDSCH is within the limit defined in table A1.3-5 in [ 6 ].<br/>.
		/// </summary> 
		public LTELimitCheckResult LimitCheckResultMax
		{
			get { return Core.GetAttributeEnum<LTELimitCheckResult>(this, 3780L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Only Core and Parent are set here; the RepCap identity fields are assigned by the owning
		/// group.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Passed as a delegate into the parent's RepCapGroup, which calls it for each carrier
		/// selector.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH1024QAMComponentCarrier(parent, core);
		}

		#endregion
	}
}
