using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Drivers with PelteRen prefix are based on IviSA drivers. DO NOT MODIFY. Regenerate driver instead.
	/// PHASE NOISE
	/// <para>Not supported by instrument.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementPhaseNoise : IPelteRenSpectrumAnalyzerMeasurementPhaseNoise,	IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Measurement mode activated/deactivated
		/// </summary>
		public bool Enabled {
			// Each accessor reads or writes one driver attribute by its numeric ID through Core;
			// the ID must match the attribute table Core holds, so changing a number retargets the
			// property.
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_MARKER_PNO_STATE, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_MARKER_PNO_STATE, value); }
		}
		/// <summary>
		/// Measurement result of the current phase noise at the reference frequency.
		/// </summary>
		public double Result {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_MARKER_PNO_RESULT, out value); return value; }
		}
		/// <summary>
		/// Activates/deactivates automatic peak search during the measurement. If automatic peak search is activated, the instrument always uses the current signal peak as the carrier signal.
		/// </summary>
		public bool AutoPeakSearch {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_MARKER_PNO_AUTO, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFERENCE_MARKER_PNO_AUTO, value); }
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }

		/// <summary>
		/// Parent links this object into the repeated-capability tree; RCName and RCKey stay unset
		/// here and are left for the caller to fill, so Name is null until RCKey is assigned.
		/// </summary>
		internal PelteRenSpectrumAnalyzerMeasurementPhaseNoise(IRCValue parent, Core core) {
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory with the signature RC collections expect, so this class can be built on demand
		/// as a child capability.
		/// </summary>
		internal static IPelteRenSpectrumAnalyzerMeasurementPhaseNoise Create(IRCValue parent, Core core) {
			return new PelteRenSpectrumAnalyzerMeasurementPhaseNoise(parent, core);
		}
	}
}
