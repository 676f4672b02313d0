/*
 * Holds SEM type, class, bandwidth and channel selection. SEMFile has a setter only, so a file
 * name can be written but not read back.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationFrequencySweepMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SEMType SEMType { get; set; }
        int SEMClass { get; set; }
        string SEMFile { set;}
        WLANSEMChannelBandwidth ChannelBandwidth { get; set; }
        WLANChannelSelect ChannelSelect { get; set; }
    }
}
