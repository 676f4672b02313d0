/*
 * Declares search operations on a realtime spectrum analyzer delta marker. It has an Area property
 * of type SpemSearchArea, and each search is a parameterless call that returns nothing.
 */
namespace VelreFen.PelteRen
{
    public interface IPelteRenRealtimeSpectrumAnalyzerMarkerDeltaSearch : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SpemSearchArea Area { get; set; }
        void XYMinimum();
        void XYMaximum();
        void YMinimum();
        void YMinimumNext();
        void YMinimumNextBelow();
        void YMinimumNextAbove();
        void YMaximum();
        void YMaximumNext();
        void YMaximumNextBelow();
        void YMaximumNextAbove();
        void YTrigger();
    }
}
