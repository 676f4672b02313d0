// Interfaces of the modulation accuracy limit line classes, written from the classes that implement them.
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// The twelve limit-line interfaces in this file declare the same six members with the same
    /// types. None derives from another, and they share no base beyond IRepCapValue and
    /// IIviRepeatedCapabilityIdentification. Code that must treat them alike therefore has to name
    /// each type, and a member added to one is not added to the rest.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each Value property is a double that can be read and written. Each Result beside it is a
        /// VSALimitCheck with only a getter, so callers can write the three Value properties but
        /// can only read the three Result properties.
        /// </summary>
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    /// <summary>
    /// This interface is member for member the same as the EVM RMS interface above. A class
    /// implementing both would satisfy both with a single public CurrentValue and the other shared
    /// members, unless it implements one of them explicitly.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    /// <summary>
    /// CarrierFrequencyError has no RMS and Peak split like the eight interfaces above it, which
    /// come in such pairs. Its Current, Mean and Peak members are still the same three pairs of
    /// double and VSALimitCheck.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    /// <summary>
    /// Rho and IQOffset keep the same shape: every Value is a plain double, and the declaration
    /// states no range for it.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }

    /// <summary>
    /// FrequencyDeviation closes the set with the same six members. A further limit line would need
    /// another interface of this shape and an implementing class.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double CurrentValue { get; set; }
        VSALimitCheck CurrentResult { get; }
        double MeanValue { get; set; }
        VSALimitCheck MeanResult { get; }
        double PeakValue { get; set; }
        VSALimitCheck PeakResult { get; }
    }
}
