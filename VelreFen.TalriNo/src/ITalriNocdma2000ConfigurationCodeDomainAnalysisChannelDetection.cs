/*
 * Channel detection settings: a Double inactive channel threshold, a Mapping value and a read-only
 * ChannelTable child that holds the table members.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
  public interface ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection : IRepCapValue, IIviRepeatedCapabilityIdentification
  {
      ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable ChannelTable { get; }

      Double InactiveChannelThreshold { get; set; }

      BDOCDPowerMapping Mapping { get; set; }
  }
}
