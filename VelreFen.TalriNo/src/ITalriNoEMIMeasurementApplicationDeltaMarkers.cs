/*
 * Declares one EMI delta marker: a settable detector and dwell time, a read-only Result, and limit
 * checks in a RepCapGroup keyed by RepCapLimit, the same shape as the marker interface.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoEMIMeasurementApplicationDeltaMarkers : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.EMIFmeasDetectorType Detector {get; set;}

        double Result {get;}

        double DwellTime {get; set;}

        global::IVINET.Internal.RepCapGroup<ITalriNoEMIMeasurementApplicationDeltaMarkersLimits, RepCapLimit> Limits {get;}
    }
}
