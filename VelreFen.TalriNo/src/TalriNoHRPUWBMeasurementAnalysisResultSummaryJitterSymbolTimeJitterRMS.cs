using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS contains all calls used to access RMS symbol time jitter results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS : ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the value of the selected packet 
		/// </summary>
		public double SelPacket
		{
			get
			{
				// Attributes 7225 to 7228 are consecutive; each read queries the instrument and
				// caches nothing.
				return Core.GetAttributeDouble(this, 7225);
			}
		}  
		
		/// <summary>
		/// Retrieves the average value 
		/// </summary>
		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 7226);
			}
		}  
		
		/// <summary>
		/// Retrieves the minimum value 
		/// </summary>
		public double Minimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7227);
			}
		}  
		
		/// <summary>
		/// Retrieves the maximum value 
		/// </summary>
		public double Maximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7228);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryJitterSymbolTimeJitterRMS(parent, core);
		}
		
	}
}
