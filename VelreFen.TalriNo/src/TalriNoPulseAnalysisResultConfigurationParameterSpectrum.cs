using System.Linq;

using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Configuration Parameter Spectrum.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationParameterSpectrum : ITalriNoPulseAnalysisResultConfigurationParameterSpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Switches the full auto function for the parameter spectrum on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FullAuto {
			// This is write-only, so the full-auto state cannot be read back here. While it is on,
			// the maximum frequency is set to full span.
			set {
				Core.SetAttributeBoolean(this, 2609, value);
			}
		}
		
		/// <summary>Sets the maximum frequency in the parameter spectrum [Hz].
		/// <para/>Full auto function: The measurement bandwidth of the parameter spectrum is set to FullSpan.</summary>
		public double MaximumFrequency {
			get {
				return Core.GetAttributeDouble(this, 2610);
			}
			set {
				// With full auto on, the instrument may replace the value written here.
				Core.SetAttributeDouble(this, 2610, value);
			}
		}
		
		/// <summary>Analog IF filters provide different filter shapes with decreasing bandwidth for each resolution filter setting.
		/// <para/>The 3 dB bandwidths of the different analog RBW settings are identical for all three shapes. All shapes can be selected in the manual operating mode.
		/// <para/>SScanning mode - sweep: At the end of the sweep, the AUTO value of the bandwidths is switched from synchronized (Synchro yes) to optimized (Synchro No).
		/// <para/>Available analog IF filter shapes
		/// <para/>None - rectangular filter shape
		/// <para/>Normal - standard filters with a limited residuals range
		/// <para/>Fast - passband selection for fast measurements
		/// <para/>Channel - flat passband selection for power measurements
		/// <para/>The shape factor definse the ratio of the 60 dB to 3 dB bandwidth. The ratio decreases with the filter shape factor.
		/// <para/>Default value: Normal
		/// <para/>Allowed values: NORMal, CHANnel, FAST, GAUSs, NONE</summary>
		public WindowType WindowType {
			get {
				// This is a typed enum, while the pulse spectrum's WindowType is a plain string.
				// Values are validated differently on the two paths.
				return Core.GetAttributeEnum<WindowType>(this, 2611);
			}
			set {
				Core.SetAttributeEnum<WindowType>(this, 2611, value);
			}
		}
		
		/// <summary>Sets the window size of the parameter spectrum.</summary>
		public int BlockSize {
			get {
				return Core.GetAttributeInt(this, 2612);
			}
			set {
				Core.SetAttributeInt(this, 2612, value);
			}
		}
		
		/// <summary>Sets a threshold value [dBc] to distinguish between two pulses.</summary>
		public double GapThreshold {
			get {
				return Core.GetAttributeDouble(this, 2613);
			}
			set {
				Core.SetAttributeDouble(this, 2613, value);
			}
		}
		
		/// <summary>Sets a threshold value [dBc] to determine the length of RF on pulses and RF off pulses.</summary>
		public double SegmentThreshold {
			get {
				return Core.GetAttributeDouble(this, 2614);
			}
			set {
				Core.SetAttributeDouble(this, 2614, value);
			}
		}
		
		/// <summary>Activates or deactivates calculation of the frequency deviation, relative to the intra pulse deviation, the carrier frequency or the predefined reference frequency.
		/// <para/>Default value: DROop
		/// <para/>Setter: Calculate:ARRay:FORMat:PPARameter:FREQuency
		/// <para/>Reset value: DROop
		/// <para/>Allowed values: IPDeviation, CFRequency, RIFRequency, IFRequency, DROop</summary>
		public PulseParameterFrequency Frequency {
			// Frequency through TimeSidelobe, EnvelopeModel and Stability are all write-only.
			// Callers must keep their own record of the selected calculation.
			set {
				Core.SetAttributeEnum<PulseParameterFrequency>(this, 2615, value);
			}
		}
		
		/// <summary>Activates or deactivates calculation of the phase, relative to the carrier frequency or the predefined reference frequency.
		/// <para/>Default value: STANdard
		/// <para/>Setter: Calculate:ARRay:FORMat:PPARameter:PHASe
		/// <para/>Reset value: STANdard
		/// <para/>Allowed values: STANdard, CFRequency, RIFRequency</summary>
		public PulseParameterPhase Phase {
			set {
				Core.SetAttributeEnum<PulseParameterPhase>(this, 2616, value);
			}
		}
		
		/// <summary>Activates or deactivates calculation of the pulse amplitude or power.
		/// <para/>Default value: AMPLitude
		/// <para/>Setter: Calculate:ARRay:FORMat:PPARameter:POWer
		/// <para/>Reset value: AMPLitude
		/// <para/>Allowed values: AMPLitude, POWer</summary>
		public PulseParameterPower Power {
			set {
				Core.SetAttributeEnum<PulseParameterPower>(this, 2617, value);
			}
		}
		
		/// <summary>Activates or deactivates calculation of the rise and fall time for each pulse or calculation of the pulse width for each pulse.
		/// <para/>Default value: RFTimes
		/// <para/>Setter: Calculate:ARRay:FORMat:PPARameter:TIMing
		/// <para/>Reset value: RFTimes
		/// <para/>Allowed values: RFTimes, PW</summary>
		public PulseParameterTiming Timing {
			set {
				Core.SetAttributeEnum<PulseParameterTiming>(this, 2618, value);
			}
		}
		
		/// <summary>Activates or deactivates calculation of one of the following modulation and visualization models.
		/// <para/>Default value: OFF
		/// <para/>Setter: Calculate:ARRay:FORMat:PPARameter:TSIDelobe
		/// <para/>Reset value: OFF
		/// <para/>Allowed values: OFF, MODulation, MODSpec, MERRor</summary>
		public PulseParameterTimeSidelobe TimeSidelobe {
			set {
				Core.SetAttributeEnum<PulseParameterTimeSidelobe>(this, 2619, value);
			}
		}
		
		/// <summary>Activates or deactivates calculation of any envelope model.
		/// <para/>Default value: OFF
		/// <para/>Setter: Calculate:ARRay:FORMat:PPARameter:EMODel
		/// <para/>Reset value: OFF
		/// <para/>Allowed values: OFF, MASK, ESPectrum, PIPeak, RPLower, RPUPper</summary>
		public PulseParameterEnvelopeModel EnvelopeModel {
			// The same PulseParameterEnvelopeModel enum is used for the envelope-model limit
			// command, so both depend on one mnemonic mapping.
			set {
				Core.SetAttributeEnum<PulseParameterEnvelopeModel>(this, 2620, value);
			}
		}
		
		/// <summary>Activates or deactivates calculation of one of the pulse-to-pulse stability models.
		/// <para/>Default value: OFF
		/// <para/>Setter: Calculate:ARRay:FORMat:PPARameter:STABility
		/// <para/>Reset value: OFF
		/// <para/>Allowed values: OFF, PPPHase, PPAMplitude, BPHase, BAMPlitude, PNPB</summary>
		public PulseParameterStability Stability {
			// The stability table limits reuse PulseParameterStability, so the selections here and
			// there share one set of values.
			set {
				Core.SetAttributeEnum<PulseParameterStability>(this, 2621, value);
			}
		}
		
		/// <summary>Gets the resolution bandwidth.
		/// <para/>The 10 kHz receiver must be used when the FPS4 is controlled by FPS-K6. This can be enforced via KST.
		/// <para/>Use the KST transfer command [CONF|SENS]:BAND:RES?:DIRect with option PULS.
		/// <para/>Example: KST;:CONF:BAND:RES? PULS</summary>
		public double GetResolutionBandwidth {
			// Despite the "Get" prefix this is a read-only property, not a method.
			get {
				return Core.GetAttributeDouble(this, 2622);
			}
		}
		
		/// <summary>Gets the RepCap Name for this instance</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Gets the RepCap Key for this instance</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the RepCap Parent for this instance</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// All the attribute IDs in this class, 2609 to 2622, resolve through this core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion

		
		#region Name for RepCap Instance access

		/// <summary>Returns the RepCap name of this instance</summary>
		public string Name {
			get { return RepCapKey;}
		}
		
		#endregion
		
		/// <summary>
		/// The constructor stores references only.
		/// </summary>
		internal TalriNoPulseAnalysisResultConfigurationParameterSpectrum(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoPulseAnalysisResultConfigurationParameterSpectrum Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultConfigurationParameterSpectrum(parent, core);
		}
	}
}
