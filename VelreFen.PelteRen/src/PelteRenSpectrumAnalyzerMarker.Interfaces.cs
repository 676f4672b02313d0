/*
 * Declares the marker capability tree of a spectrum analyzer driver as interfaces only.
 * IPelteRenSpectrumAnalyzerMarker is the root. Its get-only properties lead to signal tracking,
 * searches, search limits, band power, delta markers and the Functions group. Functions in turn
 * exposes signal count, noise measurement, demodulation, peak list and fixed-reference
 * sub-interfaces. Every interface extends IVINET.Internal.IRCValue and
 * Ivi.Driver.IIviRepeatedCapabilityIdentification, so each node carries a repeated-capability
 * identity. No state or call order is defined here; an implementer supplies exactly the accessors
 * and methods listed.
 */
using System;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// The get-only child properties hand out the sub-interfaces. The scalar settings below them
	/// are read-write, except Amplitude, which can only be read.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMarker : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenSpectrumAnalyzerMarkerSignalTrack SignalTrack{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerSearch Search{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerSearchConfiguration SearchConfiguration{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerFunctions Functions{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerBandPower BandPower{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerDelta Delta{ get; }
		
		double Amplitude{ get; }
		
		bool Enabled{ get; set; }
		
		double Position{ get; set; }
		
		int MarkerToTrace{ get; set; }
		void DisableAll();
		
		bool LocalOscillatorSuppression{ get; set; }
		
		MarkerStepSize StepSize{ get; set; }
		
		double Probability{ get; set; }
	}
	
	/// <summary>
	/// The band-power reading is the get-only QueryResult here, while the delta-marker counterpart
	/// below names its get-only reading Result. Both otherwise declare Enabled, Mode and Span.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMarkerBandPower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		BandPowerMode Mode{ get; set; }
		
		double Span{ get; set; }
		
		double QueryResult{ get; }
	}
	
	/// <summary>
	/// Unlike the plain Search property on IPelteRenSpectrumAnalyzerMarker, Search here is typed as
	/// IVINET.Internal.RC of the delta-search interface.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMarkerDelta : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenSpectrumAnalyzerMarkerDeltaBandPower BandPower{ get; }
		
		bool Enabled{ get; set; }
		
		AbsRel Mode{ get; set; }
		
		double Position{ get; set; }
		
		/// <summary>
		/// RelativePosition and Amplitude are read-only, next to the settable Position.
		/// </summary>
		double RelativePosition{ get; }
		
		double Amplitude{ get; }
		
		int MarkerToTrace{ get; set; }
		
		int ReferenceMarker{ get; set; }
		void DisableAll();
		/// <summary>
		/// Takes the other marker as an int plus an enable flag, the same shape as
		/// LinkToAnotherMarker on the Functions interface.
		/// </summary>
		void LinkDeltaToAnotherMarker(int secondMarker, bool enabled);
		
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMarkerDeltaSearch> Search{ get; }
	}
	
	public interface IPelteRenSpectrumAnalyzerMarkerDeltaBandPower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		BandPowerMode Mode{ get; set; }
		
		double Span{ get; set; }
		
		double Result{ get; }
	}
	/// <summary>
	/// Every search method takes no arguments and returns nothing, so no result comes back through
	/// these calls.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMarkerDeltaSearch : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Peak();
		
		void PeakNext();
		
		void PeakNextRight();
		
		void PeakNextLeft();
		
		void Minimum();
		
		void MinimumNext();
		
		void MinimumNextRight();
		
		void MinimumNextLeft();
	}
	
	/// <summary>
	/// Reached through IPelteRenSpectrumAnalyzerMarkerFunctions.Demodulation rather than directly
	/// from the marker.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMarkerDemodulation : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		MarkerDemodType Type{ get; set; }
		
		double Holdoff{ get; set; }
		
		bool Continuous{ get; set; }
	}
	
	public interface IPelteRenSpectrumAnalyzerMarkerFunctions : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IPelteRenSpectrumAnalyzerMarkerSignalCount SignalCount{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerNoiseMeasurement NoiseMeasurement{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerDemodulation Demodulation{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerPeakList PeakList{ get; }
		
		IPelteRenSpectrumAnalyzerMarkerReferenceFixed ReferenceFixed{ get; }
		
		/// <summary>
		/// MarkerZoom is write-only, so callers cannot read back the value they set through this
		/// interface.
		/// </summary>
		double MarkerZoom{ set; }
		void MarkerToCenter();
		void MarkerToStepWidth();
		void MarkerToReference();
		
		bool LinkMarkerAndDeltaMarker{ get; set; }
		
		MarkerLinkAllMarkers LinkAllMarkers{ get; set; }
		void LinkToAnotherMarker(int secondMarker, bool enabled);
	}
	
	public interface IPelteRenSpectrumAnalyzerMarkerNoiseMeasurement : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		double Result{ get; }
	}
	
	public interface IPelteRenSpectrumAnalyzerMarkerPeakList : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		/// <summary>
		/// Store is a write-only string property.
		/// </summary>
		string Store{ set; }
		
		bool AnnotationEnabled{ get; set; }
		
		bool AnnotationLabel{ get; set; }
		
		int Count{ get; set; }
		
		int Found{ get; }
		
		MarkerPeakListSort Sort{ get; set; }
		
		int Size{ get; set; }
		
		bool Auto{ get; set; }
		/// <summary>
		/// Peak data comes back through out double[] parameters, with X values and Y values in
		/// separate calls, so pairing them takes two queries.
		/// </summary>
		void QueryXPeaks(out double[] peakList);
		void QueryYPeaks(out double[] peakList);
	}
	public interface IPelteRenSpectrumAnalyzerMarkerReferenceFixed : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		double RefPointLevel{ get; set; }
		
		double RefPointLevelOffset{ get; set; }
		
		double RefPointFrequency{ get; set; }
		void PeakSearch();
	}
	
	/// <summary>
	/// The eight search actions take no arguments and return nothing; MaximumAuto and MinimumAuto
	/// are the only state on this interface.
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMarkerSearch : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void MinimumRight();
		void MinimumLeft();
		void MaximumPeak();
		void MaximumNext();
		void MaximumRight();
		void MaximumLeft();
		void MinimumPeak();
		void MinimumNext();
		
		bool MaximumAuto{ get; set; }
		
		bool MinimumAuto{ get; set; }
	}
	
	public interface IPelteRenSpectrumAnalyzerMarkerSearchConfiguration : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool ThresholdEnabled{ get; set; }
		
		double Threshold{ get; set; }
		
		double PeakExcursion{ get; set; }
		
		bool LimitsEnabled{ get; set; }
		
		double LeftLimits{ get; set; }
		
		double RightLimits{ get; set; }
		
		bool LimitsZoom{ get; set; }
	}
	
	public interface IPelteRenSpectrumAnalyzerMarkerSignalCount : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		double Resolution{ get; set; }
		
		double Result{ get; }
	}
	
	public interface IPelteRenSpectrumAnalyzerMarkerSignalTrack : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled{ get; set; }
		
		double Bandwidth{ get; set; }
		
		/// <summary>
		/// BandwidthMinMax is write-only and takes a MinMax value, while BandwidthGetMin and
		/// BandwidthGetMax are get-only doubles. No getter returns the MinMax value.
		/// </summary>
		MinMax BandwidthMinMax{ set; }
		
		double BandwidthGetMin{ get; }
		
		double BandwidthGetMax{ get; }
		
		double Threshold{ get; set; }
		
		int SignalTrackTrace{ get; set; }
	}
}
