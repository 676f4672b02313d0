/*
 * Declares resolution and video bandwidth settings, each as a value, an auto flag, a ratio and a
 * filter type, along with sweep time, points, type and continuation settings. Read-only members
 * report sweep state, and a RepCapGroup of windows lets sweep points also be set per window.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Configures the bandwidths, the sweep time and the sweep mode. 
	/// </summary>
	public interface ITalriNoSweepCoupling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		double ResolutionBandwidth { get; set; }
		
		bool ResolutionBandwidthAuto { get; set; }
		
		double ResolutionBandwidthRatio { get; set; }
		
		BWFilterType FilterType { get; set; }
		
		/// <summary>
		/// SweepTime uses Ivi.Driver.PrecisionTimeSpan, while SweepDuration below is a plain
		/// read-only double.
		/// </summary>
		Ivi.Driver.PrecisionTimeSpan SweepTime { get; set; }
		
		bool SweepTimeAuto { get; set; }
		
		long SweepSamples { get; set; }
		
		double SweepDuration { get; }
		
		SweepContMode SweepContinuation { get; set; }
		
		int SweepPoints { get; set; }
		
		SweepOptimization SweepOptimization { get; set; }
		
		SweepType SweepType { get; set; }
		
		SweepAutoType AutoType { get; }
		
		int SweepCountCurrent { get; }
		
		double VideoBandwidth { get; set; }
		
		bool VideoBandwidthAuto { get; set; }
		
		double VideoBandwidthRatio { get; set; }
		
		VideoBWFilterType VideoFilterType { get; set; }
		
		int FFTSubspans { get; }
		#endregion
		
		#region SubInstruments
		IVINET.Internal.RepCapGroup<ITalriNoSweepCouplingWindow, RepCapWindow> Window { get; }
		#endregion
	}
	#endregion
}
