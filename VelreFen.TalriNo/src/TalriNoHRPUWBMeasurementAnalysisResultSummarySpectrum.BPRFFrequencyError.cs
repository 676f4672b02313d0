/*
 * Exposes the BPRF frequency error as one double, fetched from Core each time it is read. This
 * node has no children and stores only its Core, Parent and key values.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum : ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Retrieves the BPRF frequency error 
		/// </summary>
		public double BPRFFrequencyError
		{
			get
			{
				// Each read calls Core again with this object and a fixed numeric key; the value
				// is not kept here.
				return Core.GetAttributeDouble(this, 7253);
			}
		}  
		
		/// <summary>
		/// Not assigned by the constructor, so these stay null until the creator sets them.
		/// </summary>
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum(parent, core);
		}
		
	}
}
