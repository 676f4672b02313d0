/*
 * Holds read-write IQ and RF signal levels as Doubles and a read-only IQFile child for the file
 * input settings.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsInputAndFrontend : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile IQFile { get; }

        Double SignalLevelIQ { get; set; }

        Double SignalLevelRF { get; set; }

    }
}
