/*
 * Declares frontend diagnostics with two get-only members: StartSelftest returns an int and
 * SelftestResults returns a string.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalFrontendDiagnostics : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int StartSelftest {get;}

        string SelftestResults {get;}
    }
}
