/*
 * V5GTF analysis results: trace data, synchronization state as a string, marker coupling, axis and
 * EVM units, and per-component-carrier summaries keyed by RepCapCc.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFAnalysis: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFAnalysisTraceData TraceData { get; }
        string V5GTFSynchronizationState { get; }
        bool MarkerCouplingEnabled { get; set; }
        V5GTFXAxisUnits XAxisUnit { get; set; }
        UnitDbPct EVMUnit { get; set; }
        double[] MarkerZ(int window);
        RepCapGroup<ITalriNoV5GTFAnalysisComponentCarriersSummary, RepCapCc> ComponentCarriersSummary { get; }
    }
}
