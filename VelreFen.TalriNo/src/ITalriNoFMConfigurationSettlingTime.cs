/*
 * Declares settling time options: an enable flag with lower and upper limits, all readable and
 * settable.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMConfigurationSettlingTime : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double LowerLimit {get; set;}

        double UpperLimit {get; set;}
    }
}
