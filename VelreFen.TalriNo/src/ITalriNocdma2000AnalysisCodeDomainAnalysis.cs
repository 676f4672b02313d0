/*
 * Code domain analysis settings, all read-write: a base spreading factor, two Boolean switches and
 * six more typed settings. CodePowerDisplay and PilotPowerDisplay share the AbsoluteRelative type.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000AnalysisCodeDomainAnalysis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
      C2KSpreadingFactor BaseSF { get; set; }

      Boolean NormalizeEnabled { get; set; }

      Boolean TimePhaseOffsetCalculationEnabled { get; set; }

      MDOCDPowerOperation OperationMode { get; set; }

      AbsoluteRelative CodePowerDisplay { get; set; }

      AbsoluteRelative PilotPowerDisplay { get; set; }

      C2KPowerReference PowerReference { get; set; }

      C2KOrder Order { get; set; }

      C2KSideBand SideBand { get; set; }
    }
}
