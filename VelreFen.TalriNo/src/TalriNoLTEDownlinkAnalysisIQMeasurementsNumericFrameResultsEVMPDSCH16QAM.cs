using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Returns the minimum fast sync value.
		/// </summary>
		public double MinFSV
		{
			get
			{
				// Read only; IDs 3750 to 3754 follow straight on from the QPSK block.
				return Core.GetAttributeDouble( this, 3750L );
			}
		}
		
		/// <summary>
		/// Returns the average fast sync value.
		/// </summary>
		public double AverageFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3751L );
			}
		}
		
		/// <summary>
		/// Returns the maximum fast sync value.
		/// </summary>
		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3752L );
			}
		}
		
		/// <summary>
		/// Returns the limit check result of the average fast sync value measurement.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV
		{
			get
			{
				// Only the average and maximum have a limit check.
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3753L );
			}
		}
		
		/// <summary>
		/// Returns the limit check result of the maximum fast sync value measurement.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3754L );
			}
		}
		
		/// <summary>
		/// Contains result for 16-QAM measurement on component carrier.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier, RepCapCc> ComponentCarrier { get; }
		/// <summary>
		/// Gets or sets the capability name of this object.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the capability index of this object.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Specifies the parent of this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets the core engine of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// Per carrier children read IDs 3755 to 3759.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier, RepCapCc>( @"cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier.Create, core );
		}

		/// <summary>
		/// Factory used by the parent group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAM(parent, core); }
	}
}
