/*
 * Declares a read-only limit check for a delta marker, giving an integer Condition and a double
 * VerticalDistance.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoEMIMeasurementApplicationDeltaMarkersLimits : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Condition {get;}

        double VerticalDistance {get;}
    }
}
