/*
 * Exposes one read-write double display setting for an FM window instance.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double DisplayPdiv { get; set; }
    }
}
