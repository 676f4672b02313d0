/*
 * Reads SEM and channel table results, each returned as a Double array.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
  public interface ITalriNocdma2000AnalysisResults : IRepCapValue, IIviRepeatedCapabilityIdentification
  {
    Double[] ReadSEMResults();

    Double[] ReadChannelTableResults();

   }
}
