using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Returns the minimum error vector magnitude (EVM) value.
		/// </summary>
		public double Min
		{
			get
			{
				// Each carrier instance is passed as context, so the same ID 3745 gives a value
				// per component carrier.
				return Core.GetAttributeDouble( this, 3745L );
			}
		}
		
		/// <summary>
		/// Returns the average error vector magnitude (EVM) value.
		/// </summary>
		public double Average
		{
			get
			{
				return Core.GetAttributeDouble( this, 3746L );
			}
		}
		
		/// <summary>
		/// Reads out the maximum error vector magnitude (EVM) value.
		/// </summary>
		public double Max
		{
			get
			{
				return Core.GetAttributeDouble( this, 3747L );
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
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3748L );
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
				return Core.GetAttributeEnum<LTELimitCheckResult>( this, 3749L );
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
		/// A leaf node with no children; it stores only the core and parent.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Factory passed to the "cc" group of the QPSK node.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCHQPSKComponentCarrier(parent, core); }
	}
}
