/*
 * Gathers the HRP UWB measurement settings into six read-only child objects: input files, data
 * acquisition, burst detection, demodulation, evaluation range and screen layout. The settings
 * themselves are read and written through those children.
 */
namespace VelreFen.TalriNo
{
	/// <summary>Handles the measurement configuration parameters for HRP UWB measurements.</summary>
	public interface ITalriNoHRPUWBMeasurementConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles InputFromIQDataFiles { get; }
		ITalriNoHRPUWBMeasurementConfigurationDataAcquisition DataAcquisition { get; }
		ITalriNoHRPUWBMeasurementConfigurationBurstSync BurstSync { get; }
		ITalriNoHRPUWBMeasurementConfigurationDemodulation Demodulation { get; }
		ITalriNoHRPUWBMeasurementConfigurationEvaluationRange EvaluationRange { get; }
		ITalriNoHRPUWBMeasurementConfigurationScreenLayout ScreenLayout { get; }
	}
}
