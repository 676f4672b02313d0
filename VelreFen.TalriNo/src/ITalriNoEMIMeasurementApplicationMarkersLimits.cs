/*
 * Declares a read-only limit check for a marker, made of an integer Condition and a double
 * VerticalDistance.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoEMIMeasurementApplicationMarkersLimits : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Condition {get;}

        double VerticalDistance {get;}
    }
}
