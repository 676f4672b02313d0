/*
 * Declares a single parameterless void action on one trace of an FM window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMWindowTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AnalogSelectTrace();
    }
}
