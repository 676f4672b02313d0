/*
 * Declares three parallel sets of members for the AM, FM and PM detectors, each with an enable
 * flag, a detector mode, a reference value and a matching MeasToRef method. One RelativeUnit
 * setting is shared by all three sets.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the result tables on the display.
	/// </summary>
	public interface ITalriNoResultTableSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		bool AMDetectorEnabled { get; set; }
		
		AnalogDemomDetectorMode AMDetectorMode { get; set; }
		
		double AMDetectorReferenceValue { get; set; }
		
		bool FMDetectorEnabled { get; set; }
		
		AnalogDemomDetectorMode FMDetectorMode { get; set; }
		
		double FMDetectorReferenceValue { get; set; }
		
		bool PMDetectorEnabled { get; set; }
		
		AnalogDemomDetectorMode PMDetectorMode { get; set; }
		
		double PMDetectorReferenceValue { get; set; }
		
		UnitDbPct RelativeUnit { get; set; }
		#endregion
		
		#region Methods
		void AMDetectorMeasToRef();
		
		void FMDetectorMeasToRef();
		
		void PMDetectorMeasToRef();
		#endregion
	}
	#endregion
}
