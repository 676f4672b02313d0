using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture : ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the percentage of the time offset between the first detectable pulse and actual measurement start 
		/// </summary>
		public double PacketStartFraction
		{
			get
			{
				// Attributes 7255 and 7256 are read fresh on each access.
				return Core.GetAttributeDouble(this, 7255);
			}
		}  
		
		/// <summary>
		/// Retrieves the percentage of the time offset between the actual measurement end and the last detectable pulse 
		/// </summary>
		public double PacketEndFraction
		{
			get
			{
				// The end fraction uses 7256, the attribute right after the start fraction.
				return Core.GetAttributeDouble(this, 7256);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture(parent, core);
		}
		
	}
}
