/*
 * Declares persistence spectrum color settings: a PersisColorStyle style, lower and upper double
 * values, and a parameterless Default call.
 */
namespace VelreFen.PelteRen
{
    public interface IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrumColor : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PersisColorStyle Style { get; set; }
        void Default();
        double Lower { get; set; }
        double Upper { get; set; }
    }
}
