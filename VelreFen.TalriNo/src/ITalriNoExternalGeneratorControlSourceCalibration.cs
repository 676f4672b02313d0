/*
 * Declares source calibration: a normalization switch, a correction method, RestoreSettings, and
 * InitiateReferenceMeasurement. The last takes a CorrectionAcquire value rather than the
 * CorrectionMethod type used by MeasurementType.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalGeneratorControlSourceCalibration : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool NormalizationEnabled {get; set;}

        global::VelreFen.TalriNo.CorrectionMethod MeasurementType {get; set;}

        void RestoreSettings();

        void InitiateReferenceMeasurement(global::VelreFen.TalriNo.CorrectionAcquire measurementType);
    }
}
