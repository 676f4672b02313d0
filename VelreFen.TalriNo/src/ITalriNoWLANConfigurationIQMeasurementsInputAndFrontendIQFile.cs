/*
 * File input settings: auto input, selected data stream and repetition count are read-write, and
 * ChannelList is read-only. Select takes a file name together with an analysis bandwidth in one
 * call.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
       Boolean AutoInputEnabled { get; set; }

       String SelectedDataStream { get; set; }

       String ChannelList { get; }

       Int32 RepetitionCount { get; set; }

       void Select(String fileName, Double analysisBW);
  
    }
}
