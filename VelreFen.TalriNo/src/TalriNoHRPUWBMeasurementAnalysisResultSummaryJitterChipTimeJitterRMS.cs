using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS contains all calls used to access RMS chip time jitter results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS : ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the value of the selected packet 
		/// </summary>
		public double SelPacket
		{
			get
			{
				// Attributes 7229 to 7232 follow the symbol jitter block; each read queries the
				// instrument.
				return Core.GetAttributeDouble(this, 7229);
			}
		}  
		
		/// <summary>
		/// Retrieves the average value 
		/// </summary>
		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 7230);
			}
		}  
		
		/// <summary>
		/// Retrieves the minimum value 
		/// </summary>
		public double Minimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7231);
			}
		}  
		
		/// <summary>
		/// Retrieves the maximum value 
		/// </summary>
		public double Maximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7232);
			}
		}  
		
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, which stays null until it is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// The constructor only stores its arguments.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterChipTimeJitterRMS(parent, core);
		}
		
	}
}
