using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Configuration Pulse Pulse Spectrum.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum : ITalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Switches the automatic settings for the pulse spectrum on or off.
		/// <para/>Default value: ON
		/// <para/>Allowed values: OFF, ON</summary>
		public bool AutoEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2623);
			}
			set {
				// While auto is on, the instrument may override MaximumFrequency, possibly with 0
				// Hz when full span is not possible.
				Core.SetAttributeBoolean(this, 2623, value);
			}
		}
		
		/// <summary>Sets a threshold value [dBc] to distinguish between two pulses.</summary>
		public double GapThreshold {
			get {
				return Core.GetAttributeDouble(this, 2624);
			}
			set {
				Core.SetAttributeDouble(this, 2624, value);
			}
		}
		
		/// <summary>Sets the maximum frequency in the pulse spectrum [Hz].
		/// <para/>Automatic settings: The measurement bandwidth of the pulse spectrum is set to FullSpan or 0 Hz if measurement bandwidth is not possible for FullSpan.</summary>
		public double MaximumFrequency {
			get {
				return Core.GetAttributeDouble(this, 2625);
			}
			set {
				Core.SetAttributeDouble(this, 2625, value);
			}
		}
		
		/// <summary>Gets the resolution bandwidth.
		/// <para/>The 10 kHz receiver must be used when the FPS4 is controlled by FPS-K6. This can be enforced via KST.
		/// <para/>Use the KST transfer command [CONF|SENS]:BAND:RES?:DIRect with option PULS.
		/// <para/>Example: KST;:CONF:BAND:RES? PULS</summary>
		public double ResolutionBandwith {
			// This is read-only and has no setter.
			get {
				return Core.GetAttributeDouble(this, 2626);
			}
		}
		
		/// <summary>Sets a threshold value [dBc] to determine the length of RF pulses on and RF pulses off.</summary>
		public double MinimumSectionThreshold {
			get {
				return Core.GetAttributeDouble(this, 2627);
			}
			set {
				Core.SetAttributeDouble(this, 2627, value);
			}
		}
		
		/// <summary>Selects a window type for the pulse spectrum.
		/// <para/>Default value: CHANnel
		/// <para/>Allowed values: NORMal, CHANnel, FAST, GAUSs, NONE</summary>
		public string WindowType {
			// This is a free string, so no enum check runs in the driver. The instrument or core
			// decides whether a text such as "CHAN" is accepted.
			get {
				return Core.GetAttributeString(this, 2628);
			}
			set {
				Core.SetAttributeString(this, 2628, value);
			}
		}
		
		/// <summary>Gets the RepCap Name for this instance</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Gets the RepCap Key for this instance</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the RepCap Parent for this instance</summary>
		public IRepCapValue Parent { get; set; }
		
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
		internal TalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum(parent, core);
		}
	}
}
