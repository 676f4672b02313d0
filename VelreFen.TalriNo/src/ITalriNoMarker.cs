/*
 * Holds one marker. It has six read-only sub-interfaces for signal tracking, search, search
 * configuration, functions, band power and delta, along with amplitude, enable, position, trace
 * assignment, raising/falling trace, local oscillator suppression, step size and probability
 * settings. DisableAll takes no arguments.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarker primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarker : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        ITalriNoMarkerSignalTrack SignalTrack { get; }
		[ComVisible(false)]
        ITalriNoMarkerSearch Search { get; }
		[ComVisible(false)]
        ITalriNoMarkerSearchConfiguration SearchConfiguration { get; }
		[ComVisible(false)]
        ITalriNoMarkerFunctions Functions { get; }
		[ComVisible(false)]
        ITalriNoMarkerBandPower BandPower { get; }
		[ComVisible(false)]
        ITalriNoMarkerDelta Delta { get; }
		[ComVisible(false)]
        double Amplitude { get; set; }
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        double Position { get; set; }
        /// <summary>
        /// Unlike the members around it, MarkerToTrace has no ComVisible(false) attribute, so its
        /// COM exposure follows the interface and assembly defaults.
        /// </summary>
        int MarkerToTrace { get; set; }
		[ComVisible(false)]
        MarkerTrace TraceRaisingFalling { get; set; }
		[ComVisible(false)]
        void DisableAll();
		[ComVisible(false)]
        bool LocalOscillatorSuppression { get; set; }
		[ComVisible(false)]
        MarkerStepSize StepSize { get; set; }
		[ComVisible(false)]
        double Probability { get; set; }
    }
}
