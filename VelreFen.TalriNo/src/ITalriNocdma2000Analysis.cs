/*
 * Analysis branch with four read-only children for code domain analysis, evaluation range,
 * amplitude scaling and results. It also holds a selected measurement, a code domain overview
 * switch, and the CalculateBlocks and Markers groups, keyed by RepCapCalculate and RepCapMarker.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
  public interface ITalriNocdma2000Analysis : IRepCapValue, IIviRepeatedCapabilityIdentification
  {
    ITalriNocdma2000AnalysisCodeDomainAnalysis CodeDomainAnalysis { get; }

    ITalriNocdma2000AnalysisEvaluationRange EvaluationRange { get; }

    ITalriNocdma2000AnalysisAmplitudeAndScaling AmplitudeAndScaling { get; }

    ITalriNocdma2000AnalysisResults Results { get; }

    C2KMeasSelect SelectedMeasurement { get; set; }

    Boolean CodeDomainOverviewEnabled { get; set; }

    RepCapGroup<ITalriNocdma2000AnalysisCalculateBlocks, RepCapCalculate> CalculateBlocks { get; }

    RepCapGroup<ITalriNocdma2000AnalysisMarkers, RepCapMarker> Markers { get; }
  }
}
