/*
 * Declares how one generator is reached: an interface type, an integer IEEE address, a link type,
 * a Type string and a reference oscillator source. The IP address has no property here and is only
 * written through SetIPAddress.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalGeneratorControlInterfaceConfiguration : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ExternalGeneratorInterfaceType InterfaceType {get; set;}

        int IEEEAddress {get; set;}

        global::VelreFen.TalriNo.ExtGenIntfType LinkType {get; set;}

        string Type {get; set;}

        global::VelreFen.TalriNo.SourceIntExt ReferenceOscillator {get; set;}

        void SetIPAddress(string ipAddress);
    }
}
