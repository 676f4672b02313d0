/*
 * Declares the FM stereo analysis settings and results as one interface, and does so flatly over
 * seven signal paths: Left, Right, MPX, Mono, Stereo, RDS and Pilot. Each summary setting,
 * reference action and audio filter setting has one member per path. Results come back through
 * three methods that assign new arrays to out parameters. Per-window results sit one level down,
 * through the Window group.
 */
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Inheriting IIviRepeatedCapabilityIdentification lets an instance be named and looked up as a
    /// repeated capability, the same way every interface in this namespace is.
    /// </summary>
    public interface ITalriNoFMStereoAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AFAutoScale { get; set; }
        /// <summary>
        /// Declared once for the whole analysis; no per-path variant exists, unlike most settings
        /// below.
        /// </summary>
        double ReferenceDeviation { get; set; }
        void AllAFFiltersOff();
        /// <summary>
        /// Absolute and relative range units use different enum types, FMSDevUnitAbsolute and
        /// UnitDbPct. Each must be set through its own property.
        /// </summary>
        FMSDevUnitAbsolute AFRangeDevUnitAbsolute { get; set; }
        UnitDbPct AFRangeDevUnitRelative { get; set; }
        /// <summary>
        /// Every per-path block from here on lists the paths in the same order: Left, Right, MPX,
        /// Mono, Stereo, RDS, Pilot. Adding a path means adding a member to each block.
        /// </summary>
        FMSRSumDetector LeftResultSummaryDetector { get; set; }
        FMSRSumDetector RightResultSummaryDetector { get; set; }
        FMSRSumDetector MPXResultSummaryDetector { get; set; }
        FMSRSumDetector MonoResultSummaryDetector { get; set; }
        FMSRSumDetector StereoResultSummaryDetector { get; set; }
        FMSRSumDetector RDSResultSummaryDetector { get; set; }
        FMSRSumDetector PilotResultSummaryDetector { get; set; }
        /// <summary>
        /// Summary modes share the FMSRSumMode type across all seven paths, while detectors above
        /// use FMSRSumDetector.
        /// </summary>
        FMSRSumMode LeftSummaryMode { get; set; }
        FMSRSumMode RightSummaryMode { get; set; }
        FMSRSumMode MPXSummaryMode { get; set; }
        FMSRSumMode MonoSummaryMode { get; set; }
        FMSRSumMode StereoSummaryMode { get; set; }
        FMSRSumMode RDSSummaryMode { get; set; }
        FMSRSumMode PilotSummaryMode { get; set; }
        /// <summary>
        /// Summary coupling flags are separate from the AF filter coupling flags declared further
        /// down; setting one set says nothing about the other.
        /// </summary>
        bool LeftSummaryCoupled { get; set; }
        bool RightSummaryCoupled { get; set; }
        bool MPXSummaryCoupled { get; set; }
        bool MonoSummaryCoupled { get; set; }
        bool StereoSummaryCoupled { get; set; }
        bool RDSSummaryCoupled { get; set; }
        bool PilotSummaryCoupled { get; set; }
        /// <summary>
        /// The seven MeasToRef methods take no arguments and return nothing, so a caller sees their
        /// effect only by reading properties afterwards.
        /// </summary>
        void LeftMeasToRef();
        void RightMeasToRef();
        void MPXMeasToRef();
        void MonoMeasToRef();
        void StereoMeasToRef();
        void RDSMeasToRef();
        void PilotMeasToRef();
        bool LeftAFFilterHighPassEnabled { get; set; }
        bool RightAFFilterHighPassEnabled { get; set; }
        bool MPXAFFilterHighPassEnabled { get; set; }
        bool MonoAFFilterHighPassEnabled { get; set; }
        bool StereoAFFilterHighPassEnabled { get; set; }
        bool RDSAFFilterHighPassEnabled { get; set; }
        bool PilotAFFilterHighPassEnabled { get; set; }
        /// <summary>
        /// High-pass cutoff is a double per path and is paired with the enable flag above; the
        /// interface does not tie the two together.
        /// </summary>
        double LeftAFFilterHighPassFrequency { get; set; }
        double RightAFFilterHighPassFrequency { get; set; }
        double MPXAFFilterHighPassFrequency { get; set; }
        double MonoAFFilterHighPassFrequency { get; set; }
        double StereoAFFilterHighPassFrequency { get; set; }
        double RDSAFFilterHighPassFrequency { get; set; }
        double PilotAFFilterHighPassFrequency { get; set; }
        bool LeftAFFilterLowPassEnabled { get; set; }
        bool RightAFFilterLowPassEnabled { get; set; }
        bool MPXAFFilterLowPassEnabled { get; set; }
        bool MonoAFFilterLowPassEnabled { get; set; }
        bool StereoAFFilterLowPassEnabled { get; set; }
        bool RDSAFFilterLowPassEnabled { get; set; }
        bool PilotAFFilterLowPassEnabled { get; set; }
        /// <summary>
        /// Low-pass cutoff is declared twice per path: an absolute double here and a relative int
        /// below. Relative values can therefore only be whole numbers.
        /// </summary>
        double LeftAFFilterLowPassFrequencyAbsolute { get; set; }
        double RightAFFilterLowPassFrequencyAbsolute { get; set; }
        double MPXAFFilterLowPassFrequencyAbsolute { get; set; }
        double MonoAFFilterLowPassFrequencyAbsolute { get; set; }
        double StereoAFFilterLowPassFrequencyAbsolute { get; set; }
        double RDSAFFilterLowPassFrequencyAbsolute { get; set; }
        double PilotAFFilterLowPassFrequencyAbsolute { get; set; }
        int LeftAFFilterLowPassFrequencyRelative { get; set; }
        int RightAFFilterLowPassFrequencyRelative { get; set; }
        int MPXAFFilterLowPassFrequencyRelative { get; set; }
        int MonoAFFilterLowPassFrequencyRelative { get; set; }
        int StereoAFFilterLowPassFrequencyRelative { get; set; }
        int RDSAFFilterLowPassFrequencyRelative { get; set; }
        int PilotAFFilterLowPassFrequencyRelative { get; set; }
        /// <summary>
        /// CCITT, CCIR unweighted, CCIR weighted and A-weighted are four independent bools per
        /// path, and the interface itself enforces no exclusivity between them.
        /// </summary>
        bool LeftAFFilterCCITT { get; set; }
        bool RightAFFilterCCITT { get; set; }
        bool MPXAFFilterCCITT { get; set; }
        bool MonoAFFilterCCITT { get; set; }
        bool StereoAFFilterCCITT { get; set; }
        bool RDSAFFilterCCITT { get; set; }
        bool PilotAFFilterCCITT { get; set; }
        bool LeftAFFilterCCIRUnweighted { get; set; }
        bool RightAFFilterCCIRUnweighted { get; set; }
        bool MPXAFFilterCCIRUnweighted { get; set; }
        bool MonoAFFilterCCIRUnweighted { get; set; }
        bool StereoAFFilterCCIRUnweighted { get; set; }
        bool RDSAFFilterCCIRUnweighted { get; set; }
        bool PilotAFFilterCCIRUnweighted { get; set; }
        bool LeftAFFilterCCIRWeighted { get; set; }
        bool RightAFFilterCCIRWeighted { get; set; }
        bool MPXAFFilterCCIRWeighted { get; set; }
        bool MonoAFFilterCCIRWeighted { get; set; }
        bool StereoAFFilterCCIRWeighted { get; set; }
        bool RDSAFFilterCCIRWeighted { get; set; }
        bool PilotAFFilterCCIRWeighted { get; set; }
        bool LeftAFFilterAWeighted { get; set; }
        bool RightAFFilterAWeighted { get; set; }
        bool MPXAFFilterAWeighted { get; set; }
        bool MonoAFFilterAWeighted { get; set; }
        bool StereoAFFilterAWeighted { get; set; }
        bool RDSAFFilterAWeighted { get; set; }
        bool PilotAFFilterAWeighted { get; set; }
        /// <summary>
        /// De-emphasis has an enable flag and a separate double time constant per path; the type
        /// carries no unit.
        /// </summary>
        bool LeftAFFilterDeemphasisEnabled { get; set; }
        bool RightAFFilterDeemphasisEnabled { get; set; }
        bool MPXAFFilterDeemphasisEnabled { get; set; }
        bool MonoAFFilterDeemphasisEnabled { get; set; }
        bool StereoAFFilterDeemphasisEnabled { get; set; }
        bool RDSAFFilterDeemphasisEnabled { get; set; }
        bool PilotAFFilterDeemphasisEnabled { get; set; }
        double LeftAFFilterDeemphasisTimeConstant { get; set; }
        double RightAFFilterDeemphasisTimeConstant { get; set; }
        double MPXAFFilterDeemphasisTimeConstant { get; set; }
        double MonoAFFilterDeemphasisTimeConstant { get; set; }
        double StereoAFFilterDeemphasisTimeConstant { get; set; }
        double RDSAFFilterDeemphasisTimeConstant { get; set; }
        double PilotAFFilterDeemphasisTimeConstant { get; set; }
        /// <summary>
        /// A seventh bool per path, distinct from the summary coupling flags above.
        /// </summary>
        bool LeftAFFilterCoupled { get; set; }
        bool RightAFFilterCoupled { get; set; }
        bool MPXAFFilterCoupled { get; set; }
        bool MonoAFFilterCoupled { get; set; }
        bool StereoAFFilterCoupled { get; set; }
        bool RDSAFFilterCoupled { get; set; }
        bool PilotAFFilterCoupled { get; set; }
        /// <summary>
        /// Selects results by three enums: channel type, measurement type and trace mode. C#
        /// requires resultValues to be assigned on normal return, and the caller passes no length,
        /// so the array size is fixed inside the implementation.
        /// </summary>
        void FMStereoTraceModes(FMSChanType channelType, FMSMeasType measurementType, FMSTraceMode traceModes, out double[] resultValues);
        /// <summary>
        /// Fills five arrays that are meant to be read side by side: absolute deviation, relative
        /// deviation, SINAD, THD and modulation frequency. No channel argument is taken, unlike the
        /// other two result methods.
        /// </summary>
        void FMStereoMeasuremntResults(out double[] absoluteDeviation, out double[] relativeDeviation, out double[] sINAD, out double[] tHD, out double[] modulationFrequency);
        /// <summary>
        /// Same selection as FMStereoTraceModes, except that an int timeout replaces the trace
        /// mode; the interface declares no unit for it.
        /// </summary>
        void FMStereoResultValues(FMSChanType channelType, FMSMeasType measurementType, int timeout, out double[] resultValues);
        /// <summary>
        /// Get-only group keyed by RepCapWindow; each entry is an ITalriNoFMStereoAnalysisWindow
        /// with its own results and markers.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoFMStereoAnalysisWindow, RepCapWindow> Window { get; }
    }
}
