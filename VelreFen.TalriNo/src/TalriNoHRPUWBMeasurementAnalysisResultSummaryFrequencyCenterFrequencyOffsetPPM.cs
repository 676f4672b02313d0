using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM contains all calls used to access center frequency offset results in ppm 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM : ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the value of the selected packet 
		/// </summary>
		public double SelPacket
		{
			get
			{
				// Attributes 7217 to 7220 are consecutive and follow the block used for the plain
				// offset; each read goes to the instrument.
				return Core.GetAttributeDouble(this, 7217);
			}
		}  
		
		/// <summary>
		/// Retrieves the average value 
		/// </summary>
		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 7218);
			}
		}  
		
		/// <summary>
		/// Retrieves the minimum value 
		/// </summary>
		public double Minimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7219);
			}
		}  
		
		/// <summary>
		/// Retrieves the maximum value 
		/// </summary>
		public double Maximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 7220);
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM(parent, core);
		}
		
	}
}
