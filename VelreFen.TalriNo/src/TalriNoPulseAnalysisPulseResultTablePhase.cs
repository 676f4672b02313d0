using System.ComponentModel;
using System.Xml.Schema;

using Ivi.Driver;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisPulseResultTablePhase : ITalriNoPulseAnalysisPulseResultTablePhase, IRepCapValue, IIviRepeatedCapabilityIdentification {
		#region AttributeRawOnlySetter
		/// <summary>
		/// Write-only group switch. Setting it can change the state of every phase column below.
		/// </summary>
		public bool PhaseAll { set => Core.SetAttributeBoolean(this, 2481, value); }
		#endregion

		#region Attributes
		/// <summary>
		/// The phase column attributes run from 2482 to 2486, next to the power block. If the
		/// numbers were shifted, a different column would be toggled.
		/// </summary>
		public bool PhasePoint { get => Core.GetAttributeBoolean(this, 2482); set => Core.SetAttributeBoolean(this, 2482, value); }

		public bool PhasePulsePulse { get => Core.GetAttributeBoolean(this, 2483); set => Core.SetAttributeBoolean(this, 2483, value); }

		public bool PhaseRMS { get => Core.GetAttributeBoolean(this, 2484); set => Core.SetAttributeBoolean(this, 2484, value); }

		public bool PhasePeak { get => Core.GetAttributeBoolean(this, 2485); set => Core.SetAttributeBoolean(this, 2485, value); }

		public bool PhaseDeviation { get => Core.GetAttributeBoolean(this, 2486); set => Core.SetAttributeBoolean(this, 2486, value); }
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
		internal TalriNoPulseAnalysisPulseResultTablePhase(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory method to create the new subclass.
		/// </summary>
		/// <param name="parent">Specifies parent class.</param>
		/// <param name="core">Specifies Core.</param>
		internal static ITalriNoPulseAnalysisPulseResultTablePhase Create(IRepCapValue parent, Core core) {
			return new TalriNoPulseAnalysisPulseResultTablePhase(parent, core);
		}
	}
}
