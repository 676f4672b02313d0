using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Returns the minimum error vector magnitude (EVM) value.
		/// </summary>
		public double Min
		{
			get
			{
				// The carrier instance scopes ID 3755 to one component carrier.
				return Core.GetAttributeDouble( this, 3755L );
			}
		}
		
		/// <summary>
		/// Returns the average error vector magnitude (EVM) value.
		/// </summary>
		public double Average
		{
			get
			{
				return Core.GetAttributeDouble( this, 3756L );
			}
		}
		
		/// <summary>
		/// Returns the maximum error vector magnitude (EVM) value.
		/// </summary>
		public double Max
		{
			get
			{
				return Core.GetAttributeDouble( this, 3757L );
			}
		}
		
		/// <summary>
		/// Returns the limit check result of the error vector magnitude (EVM) average
		/// measurement.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverage
		{
			get
			{
				// The average and maximum have limit checks; the minimum has none.
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3758L );
			}
		}
		
		/// <summary>
		/// Returns the limit check result of the error vector magnitude (EVM) maximum
		/// measurement.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMax
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3759L );
			}
		}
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

		/// <summary>
		/// A leaf node that stores only the core and parent.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Factory for the "cc" group of the 16-QAM node.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH16QAMComponentCarrier(parent, core); }
	}
}
