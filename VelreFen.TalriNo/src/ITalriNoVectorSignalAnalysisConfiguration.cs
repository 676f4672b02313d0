// Interfaces of the vector signal analysis configuration classes, written from the classes that implement them.
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Every sub-object here is a single instance except AmplitudeAndScaling, which is a
    /// repeated-capability group keyed by RepCapWindow. Scaling settings are therefore reached per
    /// window, while all the others are reached directly from this interface.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisConfigurationDigitalStandard DigitalStandard { get; }
        ITalriNoVectorSignalAnalysisConfigurationSignalDescription SignalDescription { get; }
        ITalriNoVectorSignalAnalysisConfigurationSignalCapture SignalCapture { get; }
        ITalriNoVectorSignalAnalysisConfigurationBurstAndPattern BurstAndPattern { get; }
        ITalriNoVectorSignalAnalysisConfigurationResultRange ResultRange { get; }
        ITalriNoVectorSignalAnalysisConfigurationDemodulation Demodulation { get; }
        ITalriNoVectorSignalAnalysisConfigurationMeasurementFilter MeasurementFilter { get; }
        ITalriNoVectorSignalAnalysisConfigurationEvaluationRange EvaluationRange { get; }
        ITalriNoVectorSignalAnalysisConfigurationLayout Layout { get; }
        ITalriNoVectorSignalAnalysisConfigurationIQ IQ { get; }
        IVINET.Internal.RepCapGroup<ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling, RepCapWindow> AmplitudeAndScaling { get; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScaling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The Y-axis object has a double property that is also named YAxisScaling, so the value is
        /// reached as YAxisScaling.YAxisScaling on a window entry.
        /// </summary>
        ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling YAxisScaling { get; }
        ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling XAxisScaling { get; }
        void ReferenceLevelAdjust();
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every X-axis member is an int, including ReferenceValue and Scaling, so fractional
        /// values cannot pass through this interface. The Y axis below uses double instead.
        /// </summary>
        int Quantize { get; set; }
        int ReferenceValue { get; set; }
        int ReferencePosition { get; set; }
        int Scaling { get; set; }
        VSAConfDisplayUnitType Unit { get; set; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double YAxisScaling { get; set; }
        double Min { get; set; }
        double Max { get; set; }
        UnitAngle UnitAngle { get; set; }
        VSAConfDisplayUnitType YAxisUnit { get; set; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationBurstAndPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch BurstSearch { get; }
        ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch PatternSearch { get; }
        ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration PatternsConfiguration { get; }
    }

    /// <summary>
    /// BurstSearch and PatternSearch each pair a bool Enabled with an AutoManual Auto and a
    /// separate bool for automatic configuration. Switching the search on and choosing auto or
    /// manual are therefore distinct writes.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternBurstSearch : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        AutoManual Auto { get; set; }
        bool AutoConfigurationEnabled { get; set; }
        VSABurstMode Mode { get; set; }
        int MinimumTimeBetweenBursts { get; set; }
        int Tolerance { get; set; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternSearch : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        AutoManual Auto { get; set; }
        double IQCorrelationThreshold { get; set; }
        bool AutoConfiguration { get; set; }
        VSASyncSearchMode Mode { get; set; }
        /// <summary>
        /// PatternSearch and PatternsConfiguration both declare a string SelectedPattern, and
        /// nothing in these declarations ties the two together.
        /// </summary>
        string SelectedPattern { get; set; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationBurstAndPatternPatternsConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string SelectedPattern { get; set; }
        string Data { get; set; }
        string Comment { get; set; }
        string PatternText { get; set; }
        int NumberofPermittedStates { get; set; }
        /// <summary>
        /// RemoveAll and Delete take no argument, unlike Add, Remove and Copy, which name the
        /// pattern or target as a string.
        /// </summary>
        void RemoveAll();
        void Delete();
        void Add(string pattern);
        void Remove(string pattern);
        void Copy(string target);
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationDemodulation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensation Compensation { get; }
        ITalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced Advanced { get; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationDemodulationAdvanced : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        VSAModulationEVMCalc EVMCalculation { get; set; }
        /// <summary>
        /// This property has the same name as its enum type. Inside an implementing class, the bare
        /// name VSAModulationOptimization may therefore resolve to either the property or the type,
        /// as C# allows in that case.
        /// </summary>
        VSAModulationOptimization VSAModulationOptimization { get; set; }
        bool EstimationPointsEnabled { get; set; }
        int EstimationPoints { get; set; }
        /// <summary>
        /// Coarse synchronization is set through an AutoManual mode and a separate bool. Fine
        /// synchronization instead uses a bool for auto, its own mode enum, the double
        /// FineSynchronizationSER and a read-only int result.
        /// </summary>
        AutoManual CoarseSynchronizationMode { get; set; }
        bool CoarseSynchronizationEnabled { get; set; }
        bool FineSynchronizationAuto { get; set; }
        VSAFineSynchronisationMode FineSynchronizationMode { get; set; }
        double FineSynchronizationSER { get; set; }
        int FineSynchronizationResult { get; }
        bool EVMOffsetEnabled { get; set; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer Equalizer { get; }
        /// <summary>
        /// Enabled and the eight bool switches below it are independent properties here, and the
        /// interface expresses no dependency between them.
        /// </summary>
        bool Enabled { get; set; }
        bool IQOffset { get; set; }
        bool IQImbalance { get; set; }
        bool AmplitudeDroop { get; set; }
        bool SymbolRateError { get; set; }
        bool ChannelCompensationEnabled { get; set; }
        bool CarrierFrequencyDrift { get; set; }
        bool FSKDeviation { get; set; }
        bool IQSkew { get; set; }
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationDemodulationCompensationEqualizer : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        VSAEqualizerMode Mode { get; set; }
        int Length { get; set; }
        void Reset();
        /// <summary>
        /// FileFormat is a property of its own, and Save and Load take only a file name.
        /// </summary>
        VSAEqualizerFormat FileFormat { get; set; }
        void Save(string fileName);
        void Load(string fileName);
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationDigitalStandard : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G DigitalIQ40G { get; }
        /// <summary>
        /// DigitalStandard is a string, not an enum, so any standard name compiles. From the
        /// configuration object it is reached as DigitalStandard.DigitalStandard.
        /// </summary>
        string DigitalStandard { get; set; }
        bool FrequencyStepAuto { get; set; }
        string Comment { get; set; }
        void Preset();
        void Save(string fileName);
        void Delete(string name);
    }

    public interface ITalriNoVectorSignalAnalysisConfigurationDigitalStandardDigitalIQ40G : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// SampleRate and ConnectedDevice are read-only, so Enabled is the only member that can be
        /// changed through this interface.
        /// </summary>
        double SampleRate { get; }
        string ConnectedDevice { get; }
    }
}
