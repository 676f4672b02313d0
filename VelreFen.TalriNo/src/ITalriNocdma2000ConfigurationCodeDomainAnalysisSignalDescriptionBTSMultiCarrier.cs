/*
 * Multicarrier settings: enable, enhanced algorithm and filter switches, a filter type, and a
 * Double roll-off factor and cut-off frequency.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
  public interface ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier :IRepCapValue, IIviRepeatedCapabilityIdentification
  {
    Boolean Enabled { get; set; }

    Boolean EnhancedAlgorithmEnabled { get; set; }

    Boolean FilterEnabled { get; set; }

    C2KMCarrierFilterType FilterType { get; set; }
    
    Double RollOffFactor { get; set; }
    
    Double CutOffFrequency { get; set; }
  }

}
