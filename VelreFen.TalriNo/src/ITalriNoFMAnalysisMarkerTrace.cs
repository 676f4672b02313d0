/*
 * Declares read-only FM marker results for one trace. There are seven single values, from audio
 * frequency to settling time. A grid of summary values follows: for AM, FM and PM, each both
 * absolute and Relative, there are PPeak, Mpeak, Middle and RMS getters, which gives 24 summary
 * members.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMAnalysisMarkerTrace : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double FMAudioFrequencyResult {get;}

        double FMFrequencyErrorResult {get;}

        double FMSINADMeasurementResult {get;}

        double FMTHDMeasurementResult {get;}

        double FMCarrierPowerResult {get;}

        double AnalogDemodDistortionResult {get;}

        double AnalogDemodSettlingTime {get;}

        /// <summary>
        /// Summary names follow the pattern AnalogSummaryResultValue, then modulation, then
        /// optional Relative, then statistic, so an added member should keep that order.
        /// </summary>
        double AnalogSummaryResultValueAMPPeak {get;}

        double AnalogSummaryResultValueAMMpeak {get;}

        double AnalogSummaryResultValueAMMiddle {get;}

        double AnalogSummaryResultValueAMRMS {get;}

        double AnalogSummaryResultValueFMPPeak {get;}

        double AnalogSummaryResultValueFMMpeak {get;}

        double AnalogSummaryResultValueFMMiddle {get;}

        double AnalogSummaryResultValueFMRMS {get;}

        double AnalogSummaryResultValuePMPPeak {get;}

        double AnalogSummaryResultValuePMMpeak {get;}

        double AnalogSummaryResultValuePMMiddle {get;}

        double AnalogSummaryResultValuePMRMS {get;}

        /// <summary>
        /// The Relative block starts here and repeats the four statistics of the absolute block
        /// above for AM, FM and PM.
        /// </summary>
        double AnalogSummaryResultValueAMRelativePPeak {get;}

        double AnalogSummaryResultValueAMRelativeMpeak {get;}

        double AnalogSummaryResultValueAMRelativeMiddle {get;}

        double AnalogSummaryResultValueAMRelativeRMS {get;}

        double AnalogSummaryResultValueFMRelativePPeak {get;}

        double AnalogSummaryResultValueFMRelativeMpeak {get;}

        double AnalogSummaryResultValueFMRelativeMiddle {get;}

        double AnalogSummaryResultValueFMRelativeRMS {get;}

        double AnalogSummaryResultValuePMRelativePPeak {get;}

        double AnalogSummaryResultValuePMRelativeMpeak {get;}

        double AnalogSummaryResultValuePMRelativeMiddle {get;}

        double AnalogSummaryResultValuePMRelativeRMS {get;}
    }
}
