/*
 * Declares two read-write settings, a Boolean power interval search switch and an FFTStartOffset
 * value.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsOFDMDemodulation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean PowerIntervalSearchEnabled { get; set; }

        FFTStartOffset FFTStartOffset { get; set; }

    }
}
