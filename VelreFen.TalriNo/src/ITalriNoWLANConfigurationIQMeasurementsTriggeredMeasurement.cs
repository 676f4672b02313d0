/*
 * Declares a TrigMode, a Double PowerLevel and a Boolean AutoLevelEnabled for triggered
 * measurement.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        TrigMode Mode { get; set; }

        Double PowerLevel { get; set; }

        Boolean AutoLevelEnabled { get; set; }

    }
}
