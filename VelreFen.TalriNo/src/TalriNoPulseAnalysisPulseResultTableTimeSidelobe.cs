/*
 * Controls time-sidelobe result table columns in two ways. Seven boolean flags and a write-only
 * switch go through Core attributes 2487 to 2494. Three further columns are switched by writing
 * command text straight to Core.IO. Those methods first call Core.CheckOption with K6. Then,
 * unless Core is simulating, they write a CALC...:TABL:TSID command with the window repcap value
 * inserted after CALC, and call Core.CheckStatus after the write. The window value is looked up
 * from the repcap items collected for this object, so the parent given at construction takes part
 * in choosing the window.
 */
using System.ComponentModel;
using System.Xml.Schema;

using Ivi.Driver;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Hidden from editor completion lists; reached through the PulseResultTableTimeSidelobe
	/// property of the configuration class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisPulseResultTableTimeSidelobe : ITalriNoPulseAnalysisPulseResultTableTimeSidelobe, IRepCapValue, IIviRepeatedCapabilityIdentification {
		#region AttributeRawOnlySetter
		/// <summary>
		/// Write-only at 2487, one below the flag range 2488 to 2494; there is no getter to read it
		/// back.
		/// </summary>
		public bool TimeSidelobeAll { set => Core.SetAttributeBoolean(this, 2487, value); }
		#endregion

		#region Attributes
		/// <summary>
		/// Get and set share attribute 2488, so the value written is the value read.
		/// </summary>
		public bool PeakToSidelobeLevel { get => Core.GetAttributeBoolean(this, 2488); set => Core.SetAttributeBoolean(this, 2488, value); }

		public bool IntegratedSidelobeLevel { get => Core.GetAttributeBoolean(this, 2489); set => Core.SetAttributeBoolean(this, 2489, value); }

		public bool CompressionRatio { get => Core.GetAttributeBoolean(this, 2490); set => Core.SetAttributeBoolean(this, 2490, value); }

		public bool IntegratedMainlobePower { get => Core.GetAttributeBoolean(this, 2491); set => Core.SetAttributeBoolean(this, 2491, value); }

		public bool AverageMainlobePower { get => Core.GetAttributeBoolean(this, 2492); set => Core.SetAttributeBoolean(this, 2492, value); }

		public bool PeakCorrelation { get => Core.GetAttributeBoolean(this, 2493); set => Core.SetAttributeBoolean(this, 2493, value); }

		public bool MainlobePhase { get => Core.GetAttributeBoolean(this, 2494); set => Core.SetAttributeBoolean(this, 2494, value); }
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
		internal TalriNoPulseAnalysisPulseResultTableTimeSidelobe(IRepCapValue parent, Core core) {
			// The object given as parent here, together with this instance, is what repCapWindow
			// passes to CollectRCItems when a command is built.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory method to create the new subclass.
		/// </summary>
		/// <param name="parent">Specifies parent class.</param>
		/// <param name="core">Specifies Core.</param>
		internal static ITalriNoPulseAnalysisPulseResultTableTimeSidelobe Create(IRepCapValue parent, Core core) {
			// Same object as the internal constructor gives; the configuration class uses the
			// constructor directly.
			return new TalriNoPulseAnalysisPulseResultTableTimeSidelobe(parent, core);
		}
		/// <summary>
		/// Evaluated on every use rather than stored, so each command looks up the item named
		/// Window afresh from the items collected for this object.
		/// </summary>
		private string repCapWindow => Core.RepCapManager.CollectRCItems(this).GetItemByName(@"Window", true).Value;

		/// <summary>
		/// CheckOption runs before the simulation test, so it is reached even in simulation, while
		/// the write and CheckStatus are skipped. With a Window value of 2, the text sent is
		/// CALC2:TABL:TSID:MWID, a space, the flag converted by RsDrvFormat.ToBooleanString, and a
		/// newline.
		/// </summary>
		public void PulseResultTableTimeSidelobeMainlobe3dBWidth(bool visibility, int reserved) {
			Core.CheckOption(@"K6");
			if (!Core.Simulating) {
				Core.IO.Write("CALC" + repCapWindow + @":TABL:TSID:MWID " + RsDrvFormat.ToBooleanString(visibility) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same steps as the mainlobe width method, with the keyword SDEL; CheckStatus follows the
		/// write so its status belongs to this command.
		/// </summary>
		public void PulseResultTableTimeSidelobeDelay(bool visibility, int reserved) {
			Core.CheckOption(@"K6");
			if (!Core.Simulating) {
				Core.IO.Write("CALC" + repCapWindow + @":TABL:TSID:SDEL " + RsDrvFormat.ToBooleanString(visibility) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same pattern again with the keyword MFR; only the column keyword differs among the three
		/// methods.
		/// </summary>
		public void PulseResultTableTimeSidelobeMainlobeFrequency(bool visibility, int reserved) {
			Core.CheckOption(@"K6");
			if (!Core.Simulating) {
				Core.IO.Write("CALC" + repCapWindow + @":TABL:TSID:MFR " + RsDrvFormat.ToBooleanString(visibility) + "\n");
				Core.CheckStatus();
			}
		}
	}
}
