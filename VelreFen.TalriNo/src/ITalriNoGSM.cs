/*
 * Joins GSM configuration and analysis as two get-only sub-objects and adds a parameterless
 * GSMMode action.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoGSMConfiguration Configuration { get; }
        ITalriNoGSMAnalysis Analysis { get; }
        void GSMMode();
    }
}
