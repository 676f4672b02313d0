/*
 * An antenna-stream node holds one read-write string, UDFSpatialMappingStream, and the interface
 * fixes no format for it.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        String UDFSpatialMappingStream { get; set; }

    }
}
