/*
 * Code domain configuration with four read-only children, for signal description, capture, channel
 * detection and automatic settings, plus one read-write AverageEnabled switch.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000ConfigurationCodeDomainAnalysis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
      ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription SignalDescription { get; }

      ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture SignalCapture { get; }

      ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection ChannelDetection { get; }

      ITalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings AutomaticSettings { get; }
 
      Boolean AverageEnabled { get; set; }
    }
}
