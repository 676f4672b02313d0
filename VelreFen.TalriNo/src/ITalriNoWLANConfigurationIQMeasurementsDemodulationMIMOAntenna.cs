/*
 * An antenna node carries its own Double UDFSpatialMappingTimeShift and a Stream group keyed by
 * RepCapStream.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Double UDFSpatialMappingTimeShift { get; set; }

        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream, RepCapStream> Stream { get; }

    }
}
