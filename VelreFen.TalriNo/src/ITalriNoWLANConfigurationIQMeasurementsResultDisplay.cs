/*
 * Result display settings: table, Y auto scaling and Y scale division are read-write.
 * ConfigureResultTable turns one WLANTableItem on or off per call. AMAMResultDisplay leads to the
 * per-window axis settings.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsResultDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay AMAMResultDisplay { get; }

        Boolean TableEnabled { get; set; }

        Boolean YAxisAutoScalingEnabled { get; set; }

        Double YScaleDivision { get; set; }

        PVTSelect PVTResultsInterpreting { get; set; }

        void ConfigureResultTable(WLANTableItem item, Boolean enabled);
    }
}
