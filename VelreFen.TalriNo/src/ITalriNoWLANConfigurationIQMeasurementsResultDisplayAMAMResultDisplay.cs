/*
 * Holds an Int32 PolynomialDegree and a Windows group keyed by RepCapWindow, whose nodes give
 * separate X and Y axis settings.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Int32 PolynomialDegree { get; set; }

        RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows, RepCapWindow> Windows { get; }

    }
}
