/*
 * Groups limit settings. ConfigureAllLimits takes every value in one double array, while nine
 * read-only properties each return a per-quantity limit object with its own Average and Max.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisLimits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Neither the array length nor its order is fixed by this signature; callers must match
        /// whatever the implementation expects.
        /// </summary>
        void ConfigureAllLimits(double[] limitValues);
        ITalriNoWLANAnalysisLimitsFrequencyError FrequencyError { get; }
        ITalriNoWLANAnalysisLimitsSymbolError SymbolError { get; }
        ITalriNoWLANAnalysisLimitsIQOffset IQOffset { get; }
        ITalriNoWLANAnalysisLimitsEVMAllCarriers EVMAllCarriers { get; }
        ITalriNoWLANAnalysisLimitsEVMPilotCarriers EVMPilotCarriers { get; }
        ITalriNoWLANAnalysisLimitsEVMDataCarriers EVMDataCarriers { get; }
        ITalriNoWLANAnalysisLimitsRiseTime RiseTime { get; }
        ITalriNoWLANAnalysisLimitsFallTime FallTime { get; }
        ITalriNoWLANAnalysisLimitsEVM80211b EVM80211b { get; }
    }
}
