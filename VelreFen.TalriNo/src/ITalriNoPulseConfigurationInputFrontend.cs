/*
 * Picks the input signal source; the IQ data file name can be set but not read.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationInputFrontend : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PulseInputSignalSource Source { get; set; }
        string IQDataFile { set; }
    }
}
