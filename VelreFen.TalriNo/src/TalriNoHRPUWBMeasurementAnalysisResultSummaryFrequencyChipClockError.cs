using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError contains all calls used to access chip clock error results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError : ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the value of the selected packet 
		/// </summary>
		public double SelPacket
		{
			get
			{
				// Attributes 7221 to 7224 are consecutive; every getter reads the instrument again
				// and caches nothing.
				return Core.GetAttributeDouble(this, 7221);
			}
		}  
		
		/// <summary>
		/// Retrieves the average value 
		/// </summary>
		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 7222);
			}
		}  
		
		/// <summary>
		/// Retrieves the minimum value 
		/// </summary>
		public double Minimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7223);
			}
		}  
		
		/// <summary>
		/// Retrieves the maximum value 
		/// </summary>
		public double Maximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7224);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError(parent, core);
		}
		
	}
}
