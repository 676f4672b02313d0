/*
 * Declares the VNetwork settings used by the EMI application: a network type, a high-pass filter
 * switch and a phase, each readable and settable.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoEMIMeasurementApplicationVNetwork : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.EMILISNVnetworkType Type {get; set;}

        bool HighPassFilterEnabled {get; set;}

        global::VelreFen.TalriNo.EMILISNVNetworkPhase Phase {get; set;}
    }
}
