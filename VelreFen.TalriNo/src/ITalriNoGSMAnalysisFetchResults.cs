/*
 * Gathers twelve get-only result objects for fetched GSM analysis results. Each object exposes the
 * same four read-only doubles: Average, Current, Maximum and SDEV. Error, offset, frequency, power
 * and droop results therefore all share one shape.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysisFetchResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoGSMAnalysisFetchResultsRMS RMS { get; }
        ITalriNoGSMAnalysisFetchResultsMerrorRMS MerrorRMS { get; }
        ITalriNoGSMAnalysisFetchResultsPerrorRMS PerrorRMS { get; }
        ITalriNoGSMAnalysisFetchResultsPeak Peak { get; }
        ITalriNoGSMAnalysisFetchResultsMerrorPeak MerrorPeak { get; }
        ITalriNoGSMAnalysisFetchResultsPerrorPeak PerrorPeak { get; }
        ITalriNoGSMAnalysisFetchResultsOSUP OSUP { get; }
        ITalriNoGSMAnalysisFetchResultsIQOffset IQOffset { get; }
        ITalriNoGSMAnalysisFetchResultsIQImbalance IQImbalance { get; }
        ITalriNoGSMAnalysisFetchResultsFrequency Frequency { get; }
        ITalriNoGSMAnalysisFetchResultsBurstPower BurstPower { get; }
        ITalriNoGSMAnalysisFetchResultsAmplitudeDroop AmplitudeDroop { get; }
    }
}
