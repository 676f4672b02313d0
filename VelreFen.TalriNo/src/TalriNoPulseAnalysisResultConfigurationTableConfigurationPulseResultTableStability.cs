using System.ComponentModel;
using System.Xml.Schema;

using Ivi.Driver;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability : ITalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability, IRepCapValue, IIviRepeatedCapabilityIdentification {
		#region AttributeRawOnlySetter
		/// <summary>
		/// Write-only group switch for all the stability columns.
		/// </summary>
		public bool All { set => Core.SetAttributeBoolean(this, 2514, value); }
		#endregion

		#region Attributes
		/// <summary>
		/// The stability column attributes run from 2515 to 2519 and are read and written one at a
		/// time through Core.
		/// </summary>
		public bool Amplitude { get => Core.GetAttributeBoolean(this, 2515); set => Core.SetAttributeBoolean(this, 2515, value); }

		public bool BurstNumber { get => Core.GetAttributeBoolean(this, 2516); set => Core.SetAttributeBoolean(this, 2516, value); }

		public bool Phase { get => Core.GetAttributeBoolean(this, 2517); set => Core.SetAttributeBoolean(this, 2517, value); }

		public bool PositionNumberInBurst { get => Core.GetAttributeBoolean(this, 2518); set => Core.SetAttributeBoolean(this, 2518, value); }

		public bool Total { get => Core.GetAttributeBoolean(this, 2519); set => Core.SetAttributeBoolean(this, 2519, value); }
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
		internal TalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory method to create the new subclass.
		/// </summary>
		/// <param name="parent">Specifies parent class.</param>
		/// <param name="core">Specifies Core.</param>
		internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability Create(IRepCapValue parent, Core core) {
			return new TalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability(parent, core);
		}
	}
}
