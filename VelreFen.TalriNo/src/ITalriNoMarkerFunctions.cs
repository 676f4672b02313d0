/*
 * Holds marker functions. It has read-only sub-interfaces for signal count, noise measurement,
 * demodulation, peak list and fixed reference, plus a MarkerZoom value and three parameterless
 * MarkerTo actions. It also has coupling, marker-link and peak-label flags and two link methods.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerFunctions primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerFunctions : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        ITalriNoMarkerSignalCount SignalCount { get; }
		[ComVisible(false)]
        ITalriNoMarkerNoiseMeasurement NoiseMeasurement { get; }
		[ComVisible(false)]
        ITalriNoMarkerDemodulation Demodulation { get; }
		[ComVisible(false)]
        ITalriNoMarkerPeakList PeakList { get; }
		[ComVisible(false)]
        ITalriNoMarkerReferenceFixed ReferenceFixed { get; }
		[ComVisible(false)]
        double MarkerZoom { get; set; }
		[ComVisible(false)]
        void MarkerToCenter();
		[ComVisible(false)]
        void MarkerToStepWidth();
		[ComVisible(false)]
        void MarkerToReference();
		[ComVisible(false)]
        bool Coupling { get; set; }
		[ComVisible(false)]
        bool LinkMarkerAndDeltaMarker { get; set; }
		[ComVisible(false)]
        bool LabelsForPeaks { get; set; }
		/// <summary>
		/// LinkToDeltaMarker takes a RepCapDeltaMarker selector, while LinkToAnotherMarker below
		/// takes an int marker number. This is the same split as on ITalriNoMarkerDelta, and both
		/// pass a bool named enabled.
		/// </summary>
		[ComVisible(false)]
        void LinkToDeltaMarker(RepCapDeltaMarker deltaMarker, bool enabled);
		[ComVisible(false)]
        void LinkToAnotherMarker(int secondMarker, bool enabled);
    }
}
