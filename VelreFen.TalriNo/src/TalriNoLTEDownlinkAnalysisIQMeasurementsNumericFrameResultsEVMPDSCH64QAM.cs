using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Returns the minimum fast sync value.
		/// </summary>
		public double MinFSV
		{
			get
			{
				// IDs 3760 to 3764 form this modulation's block.
				return Core.GetAttributeDouble( this, 3760L );
			}
		}
		
		/// <summary>
		/// Returns the average fast sync value.
		/// </summary>
		public double AverageFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3761L );
			}
		}
		
		/// <summary>
		/// Returns the maximum fast sync value.
		/// </summary>
		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3762L );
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
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3763L );
			}
		}
		
		/// <summary>
		/// Returns the limit check result of the maximum fast sync value measurement.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3764L );
			}
		}
		
		/// <summary>
		/// Contains result for 64-QAM measurement on component carrier.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAMComponentCarrier, RepCapCc> ComponentCarrier { get; }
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

		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// Per carrier children read IDs 3765 to 3769.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAMComponentCarrier, RepCapCc>( @"cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAMComponentCarrier.Create, core );
		}

		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH64QAM(parent, core); }
	}
}
