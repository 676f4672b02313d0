using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay : ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the display result with different measurement view 
		/// </summary>
		public ArrayReal64 Data
		{
			get
			{
				// Each read fetches the whole array for attribute 7249 from the instrument;
				// nothing is cached.
				return Core.GetAttributeArrayDouble(this, 7249);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay(parent, core);
		}
		
	}
}
