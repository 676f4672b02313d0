using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Returns the minimum fast sync value.
		/// </summary>
		public double MinFSV
		{
			get
			{
				// This block is only 3770 to 3772, with no limit check attributes, unlike the
				// lower orders.
				return Core.GetAttributeDouble( this, 3770L );
			}
		}
		
		/// <summary>
		/// Returns the average fast sync value.
		/// </summary>
		public double AverageFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3771L );
			}
		}
		
		/// <summary>
		/// Returns the maximum fast sync value.
		/// </summary>
		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble( this, 3772L );
			}
		}
		
		/// <summary>
		/// Contains result for 256-QAM measurement on component carrier.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier, RepCapCc> ComponentCarrier { get; }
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

		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// Per carrier children use the same "cc" group name as the other modulations.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier, RepCapCc>( @"cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAMComponentCarrier.Create, core );
		}

		/// <summary>
		/// Factory used by the parent.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericFrameResultsEVMPDSCH256QAM(parent, core); }
	}
}
