/*
 * Collects the error-parameter results. Most sub-objects follow one pattern: Fetch(WLANResultType)
 * returns a double array, and Min, Average and Max give single values. There are exceptions.
 * IQSkew has no Fetch, PeakPower has only Fetch, CommonPhaseError and the two MIMO objects use
 * differently named fetch methods, and SignalField and UnusedToneErrorSummary return strings.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns every error-parameter value in one flat double array, as an alternative to
        /// walking the individual sub-objects.
        /// </summary>
        double[] FetchAllResults();
        ITalriNoWLANAnalysisResultsErrorParametersCrestFactor CrestFactor { get; }
        ITalriNoWLANAnalysisResultsErrorParametersEVMAllCarriers EVMAllCarriers { get; }
        ITalriNoWLANAnalysisResultsErrorParametersEVMDataCarriers EVMDataCarriers { get; }
        ITalriNoWLANAnalysisResultsErrorParametersEVMPilotCarriers EVMPilotCarriers { get; }
        ITalriNoWLANAnalysisResultsErrorParametersFrequencyError FrequencyError { get; }
        ITalriNoWLANAnalysisResultsErrorParametersIQImbalance IQImbalance { get; }
        ITalriNoWLANAnalysisResultsErrorParametersIQOffset IQOffset { get; }
        ITalriNoWLANAnalysisResultsErrorParametersIQSkew IQSkew { get; }
        ITalriNoWLANAnalysisResultsErrorParametersPayloadPower PayloadPower { get; }
        ITalriNoWLANAnalysisResultsErrorParametersPeakPower PeakPower { get; }
        ITalriNoWLANAnalysisResultsErrorParametersCommonPhaseError CommonPhaseError { get; }
        ITalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower MIMOCrossPower { get; }
        ITalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower MIMOChannelPower { get; }
        ITalriNoWLANAnalysisResultsErrorParametersPreamblePower PreamblePower { get; }
        ITalriNoWLANAnalysisResultsErrorParametersQuadratureOffset QuadratureOffset { get; }
        ITalriNoWLANAnalysisResultsErrorParametersRMSPower RMSPower { get; }
        ITalriNoWLANAnalysisResultsErrorParametersSymbolError SymbolError { get; }
        /// <summary>
        /// These two properties use result types without the ErrorParameters prefix, but they keep
        /// the same Fetch plus Min, Average and Max pattern.
        /// </summary>
        ITalriNoWLANAnalysisResultsEVMBeforeFiltering EVMBeforeFiltering { get; }
        ITalriNoWLANAnalysisResultsEVMAfterFiltering EVMAfterFiltering { get; }
        ITalriNoWLANAnalysisResultsErrorParametersRiseTime RiseTime { get; }
        ITalriNoWLANAnalysisResultsErrorParametersFallTime FallTime { get; }
        ITalriNoWLANAnalysisResultsErrorParametersBERPilot BERPilot { get; }
        /// <summary>
        /// ChannelGain returns the shared channel-gain type, which exposes two separate fetch
        /// methods, one for effective gain and one for physical gain.
        /// </summary>
        ITalriNoWLANChannelGain ChannelGain { get; }
        /// <summary>
        /// Returns the coefficients as a bare double array; the polynomial order is not fixed by
        /// this signature.
        /// </summary>
        double[] FetchAMAMPolynomicalCoefficients();
        /// <summary>
        /// Unlike the other members, this one returns structured SpectrumFlatnessResults records
        /// rather than doubles.
        /// </summary>
        SpectrumFlatnessResults[] FetchSpectrumFlatnessSummary();
        ITalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed SignalContentDetailed { get; }
        ITalriNoWLANAnalysisResultsErrorParametersSignalField SignalField { get; }
        ITalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary UnusedToneErrorSummary { get; }
        /// <summary>
        /// EVMUnit, GainImbalanceUnit and PreambleUnit are the only writable members here; the
        /// preamble uses a Hz-or-percent unit type, while the other two use dB-or-percent.
        /// </summary>
        UnitDbPct EVMUnit { get; set; }
        UnitDbPct GainImbalanceUnit { get; set; }
        UnitHzPct PreambleUnit { get; set; }
    }
}
