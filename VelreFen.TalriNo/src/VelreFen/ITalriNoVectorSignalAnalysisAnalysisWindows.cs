// Interfaces of the vector signal analysis result-summary window classes, written from the classes that implement them.
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Result summary of one analysis window. Each metric property returns an object with five
    /// statistics, and the window also offers peak search, the burst length, its delta markers and
    /// the whole summary as one array. All properties are get-only, and PeakSearch is the only
    /// action declared on the window itself. Like every interface in this file, it extends
    /// IRepCapValue and IIviRepeatedCapabilityIdentification, so each implementer also carries a
    /// repeated-capability identity.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindows : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Display has its own interface type and does not follow the five-statistic shape that the
        /// metric properties below share.
        /// </summary>
        ITalriNoVectorSignalAnalysisAnalysisDisplay Display { get; }
        /// <summary>
        /// From here to FSKReferenceDeviation, each property has its own interface type, although
        /// all of them declare the same five doubles. Distinct types let each implementing class
        /// bind to exactly one metric, and a caller cannot pass an object for one metric where
        /// another metric is expected.
        /// </summary>
        ITalriNoVectorSignalAnalysisAnalysisWindowsEVMRMS EVMRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsEVMPeak EVMPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsMERRMS MERRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsMERPeak MERPeak { get; }
        /// <summary>
        /// The properties from PhaseErrorRMS through FSKCarrierFrequencyDrift correspond one to one
        /// to the sixteen classes derived from TalriNoVectorSignalAnalysisAnalysisWindowsResult.
        /// Those classes read their statistics from attribute ids 4924 to 5003.
        /// </summary>
        ITalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorRMS PhaseErrorRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorPeak PhaseErrorPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorRMS MagnitudeErrorRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorPeak MagnitudeErrorPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsCarrierFrequencyError CarrierFrequencyError { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsSymbolRateError SymbolRateError { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsRho Rho { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsIQOffset IQOffset { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsIQImbalance IQImbalance { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsIQSkew IQSkew { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsGainImbalance GainImbalance { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsQuadratureError QuadratureError { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsAmplitudeDroop AmplitudeDroop { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsPower Power { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsFSKDeviationError FSKDeviationError { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsFSKCarrierFrequencyDrift FSKCarrierFrequencyDrift { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorRMS FSKFrequencyErrorRMS { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorPeak FSKFrequencyErrorPeak { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsFSKMeasurementDeviation FSKMeasurementDeviation { get; }
        ITalriNoVectorSignalAnalysisAnalysisWindowsFSKReferenceDeviation FSKReferenceDeviation { get; }
        /// <summary>
        /// PeakSearch takes no arguments and returns nothing, so its outcome is not reported
        /// through this call.
        /// </summary>
        void PeakSearch();
        /// <summary>
        /// BurstLength is get-only and typed as int; the interface itself gives no unit or range.
        /// </summary>
        int BurstLength { get; }
        /// <summary>
        /// A group of per-marker objects keyed by RepCapMarker. Each element exposes the two
        /// members of ITalriNoVectorSignalAnalysisAnalysisWindowsDeltamarker declared below.
        /// </summary>
        RepCapGroup<ITalriNoVectorSignalAnalysisAnalysisWindowsDeltamarker, RepCapMarker> Deltamarker { get; }
        /// <summary>
        /// Returns the summary values as one flat double array, as an alternative to reading each
        /// statistic through its own property. The interface does not fix the length or order of
        /// the array.
        /// </summary>
        double[] GetResultSummary();
    }

    /// <summary>
    /// One delta marker of a window, reached through the Deltamarker group above. It carries its
    /// own repeated-capability identity, so each marker is addressed separately.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsDeltamarker : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void DeltamarkerPeakSearch();
        /// <summary>
        /// The only value this interface reads back. It is get-only, so the marker position cannot
        /// be set through here.
        /// </summary>
        double DeltamarkerAbsoluteX { get; }
    }

    /// <summary>
    /// The five statistics of one metric. No common base interface joins the metric interfaces, so
    /// generic code cannot treat them alike. A class meets this shape through public properties,
    /// which may be inherited, as the results file does with a shared abstract base.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsEVMRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsEVMPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsMERRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsMERPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsFSKFrequencyErrorPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The same five statistics as the other metric interfaces, declared in a different order.
        /// C# binds interface members by name, so the order has no effect on implementers or
        /// callers.
        /// </summary>
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
        double Current { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsFSKMeasurementDeviation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsFSKReferenceDeviation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// As with FSKFrequencyErrorPeak, Current comes last here. Only the names count, so an
        /// implementer maps them exactly as it does for the other metrics.
        /// </summary>
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
        double Current { get; }
    }

    /// <summary>
    /// This is the first interface in this file whose implementing class is in the results file.
    /// That class uses attribute ids 4924 to 4928 for the five statistics in the order declared
    /// here.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    /// <summary>
    /// The implementing class passes ids 4932, 4929, 4930, 4931 and 4933. So Current reads 4932,
    /// Average, Peak and StandardDeviation read 4929 to 4931, and Percentile95 reads 4933.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorRMS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorPeak : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsCarrierFrequencyError : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsSymbolRateError : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsRho : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    /// <summary>
    /// The implementing class reads ids 4959 to 4963 in declaration order, from Current at 4959 to
    /// Percentile95 at 4963.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsIQOffset : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsIQImbalance : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsIQSkew : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsGainImbalance : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsQuadratureError : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsAmplitudeDroop : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    /// <summary>
    /// The implementing class reads ids 4989 to 4993, with Current first and Percentile95 last.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsPower : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsFSKDeviationError : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }

    /// <summary>
    /// This is the last metric interface. Its implementing class takes the final id block, so
    /// Current reads 4999 and Percentile95 reads 5003.
    /// </summary>
    public interface ITalriNoVectorSignalAnalysisAnalysisWindowsFSKCarrierFrequencyDrift : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Current { get; }
        double Average { get; }
        double Peak { get; }
        double StandardDeviation { get; }
        double Percentile95 { get; }
    }
}
