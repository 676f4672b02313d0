/*
 * Holds one child accessor for pulse-shaping results. It creates that child on first read, passing
 * itself as parent and sharing its Core, and caches it. This node reads nothing from Core itself.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Null until PulseShaping is first read, then holds that one instance.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseShaping _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseShaping;
		
		/// <summary>
		/// Returns all pulse shaping related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseShaping PulseShaping
		{
			get
			{
				// Returns the cached child, or creates it with this object as parent and the
				// current Core and stores it.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseShaping ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseShaping = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseShaping(this, Core));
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
		/// Mirrors RepCapKey, which the constructor leaves null.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse(parent, core);
		}
		
	}
}
