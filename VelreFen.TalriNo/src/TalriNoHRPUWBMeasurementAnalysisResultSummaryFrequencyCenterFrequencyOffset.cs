using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset contains all calls used to access center frequency offset results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset : ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the value of the selected packet 
		/// </summary>
		public double SelPacket
		{
			get
			{
				// Attributes 7213 to 7216 form one consecutive block; each getter reads the
				// instrument again and caches nothing.
				return Core.GetAttributeDouble(this, 7213);
			}
		}  
		
		/// <summary>
		/// Retrieves the average value 
		/// </summary>
		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 7214);
			}
		}  
		
		/// <summary>
		/// Retrieves the minimum value 
		/// </summary>
		public double Minimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7215);
			}
		}  
		
		/// <summary>
		/// Retrieves the maximum value 
		/// </summary>
		public double Maximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7216);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset(parent, core);
		}
		
	}
}
