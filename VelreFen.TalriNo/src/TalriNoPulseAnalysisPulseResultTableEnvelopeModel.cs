/*
 * Exposes boolean switches for envelope model result table entries, grouped as fall and rise
 * points for levels and times, plus a write-only All switch. Each accessor reads or writes one
 * Core attribute with a fixed number from 2495 to 2513, passing the object itself to Core together
 * with the number. Nothing is cached here, so every read goes to Core. The result table
 * configuration class creates an instance on first access, giving it itself as parent and its own
 * Core. Every accessor dereferences Core.
 */
using System.ComponentModel;
using System.Xml.Schema;

using Ivi.Driver;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo {
	/// <summary>
	/// EditorBrowsableState.Never hides the type from editor completion lists; callers reach it
	/// through the interface returned by the configuration class's PulseResultTableEnvelopeModel
	/// property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisPulseResultTableEnvelopeModel : ITalriNoPulseAnalysisPulseResultTableEnvelopeModel, IRepCapValue, IIviRepeatedCapabilityIdentification {
		#region AttributeRawOnlySetter
		/// <summary>
		/// Write-only: with no getter, this switch cannot be read back through this type, and the
		/// individual flags below keep their own attribute numbers.
		/// </summary>
		public bool All { set => Core.SetAttributeBoolean(this, 2495, value); }
		#endregion

		#region Attributes
		/// <summary>
		/// Each flag uses the same attribute number for get and set, so a value written is read
		/// back from the same Core attribute; keep the two numbers equal when editing a flag.
		/// </summary>
		public bool FallBasePointTime { get => Core.GetAttributeBoolean(this, 2496); set => Core.SetAttributeBoolean(this, 2496, value); }

		public bool FallHighPointLevel { get => Core.GetAttributeBoolean(this, 2497); set => Core.SetAttributeBoolean(this, 2497, value); }

		public bool FallHighPointTime { get => Core.GetAttributeBoolean(this, 2498); set => Core.SetAttributeBoolean(this, 2498, value); }

		public bool FallLowPointLevel { get => Core.GetAttributeBoolean(this, 2499); set => Core.SetAttributeBoolean(this, 2499, value); }

		public bool FallLowPointTime { get => Core.GetAttributeBoolean(this, 2500); set => Core.SetAttributeBoolean(this, 2500, value); }

		public bool FallMidPointLevel { get => Core.GetAttributeBoolean(this, 2501); set => Core.SetAttributeBoolean(this, 2501, value); }

		public bool FallMidPointTime { get => Core.GetAttributeBoolean(this, 2502); set => Core.SetAttributeBoolean(this, 2502, value); }

		public bool FallTopPointLevel { get => Core.GetAttributeBoolean(this, 2503); set => Core.SetAttributeBoolean(this, 2503, value); }

		public bool FallTopPointTime { get => Core.GetAttributeBoolean(this, 2504); set => Core.SetAttributeBoolean(this, 2504, value); }

		/// <summary>
		/// Rise flags follow the same order as the fall flags above, each nine numbers higher than
		/// its fall counterpart, e.g. FallMidPointTime is 2502 and RiseMidPointTime is 2511.
		/// </summary>
		public bool RiseBasePointTime { get => Core.GetAttributeBoolean(this, 2505); set => Core.SetAttributeBoolean(this, 2505, value); }

		public bool RiseHighPointLevel { get => Core.GetAttributeBoolean(this, 2506); set => Core.SetAttributeBoolean(this, 2506, value); }

		public bool RiseHighPointTime { get => Core.GetAttributeBoolean(this, 2507); set => Core.SetAttributeBoolean(this, 2507, value); }

		public bool RiseLowPointLevel { get => Core.GetAttributeBoolean(this, 2508); set => Core.SetAttributeBoolean(this, 2508, value); }

		public bool RiseLowPointTime { get => Core.GetAttributeBoolean(this, 2509); set => Core.SetAttributeBoolean(this, 2509, value); }

		public bool RiseMidPointLevel { get => Core.GetAttributeBoolean(this, 2510); set => Core.SetAttributeBoolean(this, 2510, value); }

		public bool RiseMidPointTime { get => Core.GetAttributeBoolean(this, 2511); set => Core.SetAttributeBoolean(this, 2511, value); }

		public bool RiseTopPointLevel { get => Core.GetAttributeBoolean(this, 2512); set => Core.SetAttributeBoolean(this, 2512, value); }

		public bool RiseTopPointTime { get => Core.GetAttributeBoolean(this, 2513); set => Core.SetAttributeBoolean(this, 2513, value); }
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
		internal TalriNoPulseAnalysisPulseResultTableEnvelopeModel(IRepCapValue parent, Core core) {
			// Core and Parent are plain settable properties, so assigning another Core later
			// changes which Core every accessor talks to.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory method to create the new subclass.
		/// </summary>
		/// <param name="parent">Specifies parent class.</param>
		/// <param name="core">Specifies Core.</param>
		internal static ITalriNoPulseAnalysisPulseResultTableEnvelopeModel Create(IRepCapValue parent, Core core) {
			// Builds the object through the internal constructor; the configuration class calls
			// that constructor directly rather than this factory, and both paths leave the same
			// two values set.
			return new TalriNoPulseAnalysisPulseResultTableEnvelopeModel(parent, core);
		}
	}
}
