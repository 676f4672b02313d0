/*
 * Per antenna-matrix node: the three TALRINO_ATTR_WLAN properties and the Double
 * ReferenceLevelOffset are read-write, while MIMOLANStatus is read-only.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean TALRINO_ATTR_WLAN_ANALYZER_STATE { get; set; }

        String TALRINO_ATTR_WLAN_ANALYZER_ADDRESS { get; set; }

        Antenna TALRINO_ATTR_WLAN_ANTENNA_CONFIGURATION { get; set; }

        Double ReferenceLevelOffset { get; set; }

        Boolean MIMOLANStatus { get; }

    }
}
