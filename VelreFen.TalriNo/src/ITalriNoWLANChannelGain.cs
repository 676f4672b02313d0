/*
 * Offers two fetch methods that each return a double array, one effective and one physical.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANChannelGain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] FetchWLANEffectiveChannelGain();
        double[] FetchWLANPhysicalChannelGain();
    }
}
