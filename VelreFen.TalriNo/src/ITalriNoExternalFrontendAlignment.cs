/*
 * Declares frontend alignment: a CorrectionFile string and a CorrectionFileEnabled flag, both
 * settable.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalFrontendAlignment : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CorrectionFileEnabled {get; set;}

        string CorrectionFile {get; set;}
    }
}
