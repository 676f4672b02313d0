namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerMarkerSearch repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerMarkerSearch : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Area sets the range searched by these methods; the Next, Below and Above variants
        /// continue on from the current marker position.
        /// </summary>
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
        bool LimitsZoom { get; set; }
        /// <summary>
        /// PeakAuto and MinAuto make the instrument repeat the peak or minimum search
        /// automatically.
        /// </summary>
        bool PeakAuto { get; set; }
        bool MinAuto { get; set; }
    }
}
