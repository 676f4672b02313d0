/*
 * Exposes the ranging bias as one double, read from Core on every access with this object as
 * context. This node creates no children and holds no cached values.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging : ITalriNoHRPUWBMeasurementAnalysisResultSummaryRanging, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the ranging bias 
		/// </summary>
		public double Bias
		{
			get
			{
				// Not cached: each read is a new call to Core with a fixed numeric key, so two
				// reads can differ if the underlying result changes.
				return Core.GetAttributeDouble(this, 7254);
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
		/// Returns RepCapKey, which stays null until the creator sets it.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryRanging Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging(parent, core);
		}
		
	}
}
