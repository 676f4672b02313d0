/*
 * Maps twenty boolean result table column switches, plus one write-only switch, onto Core
 * attributes numbered 2460 to 2480. Each switch reads and writes through Core.GetAttributeBoolean
 * and Core.SetAttributeBoolean, passing the object itself and a fixed number. The object holds no
 * state beyond its Core, parent and repcap strings, so every read goes to Core rather than to a
 * stored value. The result table configuration class creates one on first access, passing itself
 * as parent and its own Core.
 */
using System.ComponentModel;
using System.Xml.Schema;

using Ivi.Driver;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Hidden from editor completion lists; code reaches it through the
	/// PulseAnalysisPulseResultTablePower property of the configuration class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisPulseResultTablePower : ITalriNoPulseAnalysisPulseResultTablePower, IRepCapValue, IIviRepeatedCapabilityIdentification {
		#region AttributeRawOnlySetter
		/// <summary>
		/// Write-only switch at 2460, just below the per-column range 2461 to 2480; having no
		/// getter, its state cannot be read back here.
		/// </summary>
		public bool PulseResultTablePowerAll { set => Core.SetAttributeBoolean(this, 2460, value); }
		#endregion

		#region Attributes
		/// <summary>
		/// Getter and setter share one attribute number, so a value written through the property is
		/// the one later read from Core.
		/// </summary>
		public bool PulseResultTablePowerTop { get => Core.GetAttributeBoolean(this, 2461); set => Core.SetAttributeBoolean(this, 2461, value); }

		public bool PulseResultTablePowerBase { get => Core.GetAttributeBoolean(this, 2462); set => Core.SetAttributeBoolean(this, 2462, value); }

		public bool PulseResultTablePowerAmplitude { get => Core.GetAttributeBoolean(this, 2463); set => Core.SetAttributeBoolean(this, 2463, value); }

		public bool PulseResultTablePowerOn { get => Core.GetAttributeBoolean(this, 2464); set => Core.SetAttributeBoolean(this, 2464, value); }

		public bool PulseResultTablePowerAverage { get => Core.GetAttributeBoolean(this, 2465); set => Core.SetAttributeBoolean(this, 2465, value); }

		public bool PulseResultTablePowerMin { get => Core.GetAttributeBoolean(this, 2466); set => Core.SetAttributeBoolean(this, 2466, value); }

		public bool PulseResultTablePowerMax { get => Core.GetAttributeBoolean(this, 2467); set => Core.SetAttributeBoolean(this, 2467, value); }

		/// <summary>
		/// PowerOn (2464) and PowerPowerOn (2468) are separate attributes, as are Average (2465)
		/// and PowerAverage (2469) and Min (2466) and PowerMin (2470), so setting one of a pair
		/// leaves the other untouched; Max (2467) has no such partner.
		/// </summary>
		public bool PulseResultTablePowerPowerOn { get => Core.GetAttributeBoolean(this, 2468); set => Core.SetAttributeBoolean(this, 2468, value); }

		public bool PulseResultTablePowerPowerAverage { get => Core.GetAttributeBoolean(this, 2469); set => Core.SetAttributeBoolean(this, 2469, value); }

		public bool PulseResultTablePowerPowerMin { get => Core.GetAttributeBoolean(this, 2470); set => Core.SetAttributeBoolean(this, 2470, value); }

		public bool PulseResultTablePowerADR { get => Core.GetAttributeBoolean(this, 2471); set => Core.SetAttributeBoolean(this, 2471, value); }

		public bool PulseResultTablePowerADDB { get => Core.GetAttributeBoolean(this, 2472); set => Core.SetAttributeBoolean(this, 2472, value); }

		public bool PulseResultTablePowerRPER { get => Core.GetAttributeBoolean(this, 2473); set => Core.SetAttributeBoolean(this, 2473, value); }

		public bool PulseResultTablePowerRDB { get => Core.GetAttributeBoolean(this, 2474); set => Core.SetAttributeBoolean(this, 2474, value); }

		public bool PulseResultTablePowerOVER { get => Core.GetAttributeBoolean(this, 2475); set => Core.SetAttributeBoolean(this, 2475, value); }

		public bool PulseResultTablePowerOVERDB { get => Core.GetAttributeBoolean(this, 2476); set => Core.SetAttributeBoolean(this, 2476, value); }

		public bool PulseResultTablePowerPoint { get => Core.GetAttributeBoolean(this, 2477); set => Core.SetAttributeBoolean(this, 2477, value); }

		public bool PulseResultTablePowerPPR { get => Core.GetAttributeBoolean(this, 2478); set => Core.SetAttributeBoolean(this, 2478, value); }

		/// <summary>
		/// AmplitudeI (2479) and AmplitudeQ (2480) close this block; the phase class in this
		/// document starts its numbers at 2481.
		/// </summary>
		public bool PulseResultTablePowerAmplitudeI { get => Core.GetAttributeBoolean(this, 2479); set => Core.SetAttributeBoolean(this, 2479, value); }

		public bool PulseResultTablePowerAmplitudeQ { get => Core.GetAttributeBoolean(this, 2480); set => Core.SetAttributeBoolean(this, 2480, value); }
		#endregion

		#region  RepCap Region

		/// <summary>
		/// Gets and sets the RepCap name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the RepCap identifier.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion

		/// <summary>
		/// Gets and sets the core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">Specifies top-level class.</param>
		/// <param name="core">Specifies the Core.</param>
		internal TalriNoPulseAnalysisPulseResultTablePower(IRepCapValue parent, Core core) {
			// Both values are stored as given; every attribute accessor uses this Core, so it has
			// to be non-null before any property is touched.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory method to create the new subclass.
		/// </summary>
		/// <param name="parent">Specifies parent class.</param>
		/// <param name="core">Specifies Core.</param>
		internal static ITalriNoPulseAnalysisPulseResultTablePower Create(IRepCapValue parent, Core core) {
			// Returns the interface type; the configuration class constructs this type directly
			// rather than through this factory.
			return new TalriNoPulseAnalysisPulseResultTablePower(parent, core);
		}
	}
}
