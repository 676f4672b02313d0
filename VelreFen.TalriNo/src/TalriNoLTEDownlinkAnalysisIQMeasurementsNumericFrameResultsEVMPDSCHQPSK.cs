using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Returns the minimum fast sync value.
		/// </summary>
		public double MinFSV
		{
			get
			{
				// Read only; attribute ID 3740 starts the 3740 to 3744 block for this modulation.
				return Core.GetAttributeDouble( this, 3740L );
			}
		}
		
		/// <summary>
		/// Returns the average fast sync value.
		/// </summary>
		public double AverageFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3741L );
			}
		}
		
		/// <summary>
		/// Returns the maximum fast sync value.
		/// </summary>
		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3742L );
			}
		}
		
		/// <summary>
		/// Returns the limit check result of the average fast sync value measurement.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV
		{
			get
			{
				// The limit check results are enums read from the core; no minimum check is
				// exposed, only average and maximum.
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3743L );
			}
		}
		
		/// <summary>
		/// Returns the limit check result of the maximum fast sync value measurement.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3744L );
			}
		}
		
		/// <summary>
		/// Contains result for QPSK measurement on component carrier.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier, RepCapCc> ComponentCarrier { get; }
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

		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// Per carrier results use the "cc" group, whose children read IDs 3745 to 3749.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier, RepCapCc>( @"cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier.Create, core );
		}

		/// <summary>
		/// Factory used by the parent group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSK(parent, core); }
	}
}
