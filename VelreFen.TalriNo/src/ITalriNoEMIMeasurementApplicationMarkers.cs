/*
 * Declares one EMI marker with the same members as the delta-marker interface: a settable detector
 * and dwell time, a read-only Result, and limit checks in a RepCapGroup keyed by RepCapLimit.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoEMIMeasurementApplicationMarkers : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.EMIFmeasDetectorType Detector {get; set;}

        double Result {get;}

        double DwellTime {get; set;}

        global::IVINET.Internal.RepCapGroup<ITalriNoEMIMeasurementApplicationMarkersLimits, RepCapLimit> Limits {get;}
    }
}
