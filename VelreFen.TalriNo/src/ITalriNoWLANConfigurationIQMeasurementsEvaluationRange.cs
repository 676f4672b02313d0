/*
 * Evaluation range settings for WLAN IQ measurements, mostly Boolean switches and Int32 values.
 * Data symbols, payload length in bytes and payload length in time each come as a separate minimum
 * and maximum. The interface itself does not check that a minimum stays at or below its maximum.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsEvaluationRange : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean OverallBurstCountEnabled { get; set; }

        /// <summary>
        /// The name is spelled NumbeOfBurst, and callers must use that exact spelling.
        /// </summary>
        Int32 NumbeOfBurst { get; set; }

        SourceOfPayloadLengthEnum SourceOfPayloadLength { get; set; }
        Boolean EqualBurstLengthEnabled { get; set; }

        Boolean EqualBurstLengthinTimeEnabled { get; set; }

        Boolean EqualBurstLengthinBytesEnabled { get; set; }

        Int32 MinimumNumberOfDataSymbols { get; set; }

        Int32 MaximumNumberOfDataSymbols { get; set; }

        Int32 AnalysisIntervalOffset { get; set; }

        /// <summary>
        /// AnalysisIntervalLength has its own enable switch here, while AnalysisIntervalOffset has
        /// none.
        /// </summary>
        Boolean AnalysisIntervalLengthEnabled { get; set; }

        Int32 AnalysisIntervalLength { get; set; }

        Int32 PayloadLengthinBytesMinimum { get; set; }

        Int32 PayloadLengthinBytesMaximum { get; set; }

        Int32 PayloadLengthinTimeMinimum { get; set; }

        Int32 PayloadLengthinTimeMaximum { get; set; }

        Int32 PVTSampleAveraging { get; set; }

        PVTReferencePowerEnum PVTReferencePower { get; set; }

        VectMeasRange ErrorVectorMeasurementRange { get; set; }

    }
}
