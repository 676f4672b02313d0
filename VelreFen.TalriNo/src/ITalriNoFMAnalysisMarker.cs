/*
 * Declares an FM analysis marker whose only member is a RepCapGroup of per-trace results keyed by
 * RepCapTrace.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMAnalysisMarker : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::IVINET.Internal.RepCapGroup<ITalriNoFMAnalysisMarkerTrace, RepCapTrace> Trace {get;}
    }
}
