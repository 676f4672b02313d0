/*
 * Serves as the node for pulse result table configuration. It hands out six child objects,
 * creating each on first access and reusing it afterwards. Each child gets this object as its
 * parent and shares this object's Core. It also sends its own commands for the timing and
 * frequency columns and for storing the table to a file. These commands translate an enum value
 * into a keyword by indexing a local string array. Each one inserts the Window repcap value from
 * repCapWindow into the command. Outside simulation, each calls Core.CheckStatus after the write.
 */
using System.ComponentModel;
using System.Xml.Schema;

using Ivi.Driver;
using Ivi.SpecAn;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Hidden from editor completion lists, like the child classes it creates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationTableConfiguration : ITalriNoPulseAnalysisResultConfigurationTableConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Backing fields for the lazily created children; each stays null until its property is
		/// first read, then keeps the first instance.
		/// </summary>
		private ITalriNoPulseAnalysisPulseResultTablePower _talriNoPulseAnalysisPulseResultTablePower;
		private ITalriNoPulseAnalysisPulseResultTablePhase _talriNoPulseAnalysisPulseResultTablePhase;
		private ITalriNoPulseAnalysisPulseResultTableTimeSidelobe _talriNoPulseAnalysisPulseResultTableTimeSidelobe;
		private ITalriNoPulseAnalysisPulseResultTableEnvelopeModel _talriNoPulseAnalysisPulseResultTableEnvelopeModel;
		private ITalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability _talriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability;
		private ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimit _talriNoPulseAnalysisResultConfigurationTableConfigurationLimit;

		/// <summary>
		/// The null-coalescing assignment builds the child once, with this object as parent and the
		/// same Core, so later reads return the same instance and its repcap chain runs through
		/// this object.
		/// </summary>
		public ITalriNoPulseAnalysisPulseResultTablePower PulseAnalysisPulseResultTablePower => _talriNoPulseAnalysisPulseResultTablePower ?? (_talriNoPulseAnalysisPulseResultTablePower = new TalriNoPulseAnalysisPulseResultTablePower(this, Core));

		public ITalriNoPulseAnalysisPulseResultTablePhase PulseResultTablePhase => _talriNoPulseAnalysisPulseResultTablePhase ?? (_talriNoPulseAnalysisPulseResultTablePhase = new TalriNoPulseAnalysisPulseResultTablePhase(this, Core));

		public ITalriNoPulseAnalysisPulseResultTableTimeSidelobe PulseResultTableTimeSidelobe => _talriNoPulseAnalysisPulseResultTableTimeSidelobe ?? (_talriNoPulseAnalysisPulseResultTableTimeSidelobe = new TalriNoPulseAnalysisPulseResultTableTimeSidelobe(this, Core));

		public ITalriNoPulseAnalysisPulseResultTableEnvelopeModel PulseResultTableEnvelopeModel => _talriNoPulseAnalysisPulseResultTableEnvelopeModel ?? (_talriNoPulseAnalysisPulseResultTableEnvelopeModel = new TalriNoPulseAnalysisPulseResultTableEnvelopeModel(this, Core));

		public ITalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability PulseResultTableStability => _talriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability = new TalriNoPulseAnalysisResultConfigurationTableConfigurationPulseResultTableStability(this, Core));

		public ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimit Limit => _talriNoPulseAnalysisResultConfigurationTableConfigurationLimit ?? (_talriNoPulseAnalysisResultConfigurationTableConfigurationLimit = new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimit(this, Core));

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
		internal TalriNoPulseAnalysisResultConfigurationTableConfiguration(IRepCapValue parent, Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory method to create the new subclass.
		/// </summary>
		/// <param name="parent">Specifies parent class.</param>
		/// <param name="core">Specifies Core.</param>
		internal static ITalriNoPulseAnalysisResultConfigurationTableConfiguration Create(IRepCapValue parent, Core core) {
			// Factory over the internal constructor; Core and Parent must be set before any child
			// property or command is used.
			return new TalriNoPulseAnalysisResultConfigurationTableConfiguration(parent, core);
		}
		/// <summary>
		/// Recomputed on each call, looking up the item named Window among the repcap items
		/// collected for this object.
		/// </summary>
		private string repCapWindow => Core.RepCapManager.CollectRCItems(this).GetItemByName(@"Window", true).Value;


		#region General

		/// <summary>
		/// Keyword order in the array must match the PulseResultTiming values, since the enum is
		/// used as an index. An enum value of 3 picks RISE and sends CALC, the window value,
		/// :TABL:TIM:RISE, a space, the converted flag and a newline.
		/// </summary>
		public void ConfigureResultTableTiming(PulseResultTiming parameter, bool visibility, int reserved) {
			Core.CheckOption(@"K6");
			string[] mPulseResultTiming = {"ALL","TST","SETT","RISE","FALL","PWID","OFF","DRAT","DCYC","PRI","PRF"};
			if (!Core.Simulating) {
				// The array is indexed only inside the non-simulating branch, so an enum value
				// outside 0 to 10 throws IndexOutOfRangeException only when not simulating.
				Core.IO.Write("CALC" + repCapWindow + @":TABL:TIM:" + mPulseResultTiming[(int) parameter] + " " + RsDrvFormat.ToBooleanString(visibility) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Seven keywords for indexes 0 to 6, e.g. a value of 2 sends :TABL:FREQ:PPFR, so the array
		/// order has to follow the PulseResultFrequency values.
		/// </summary>
		public void ConfigureResultTableFrequency(PulseResultFrequency parameter, bool visibility, int reserved) {
			Core.CheckOption(@"K6");
			string[] mPulseResultFrequency = {"ALL","POIN","PPFR","RERR","PERR","DEV","CRAT"};
			if (!Core.Simulating) {
				Core.IO.Write("CALC" + repCapWindow + @":TABL:FREQ:" + mPulseResultFrequency[(int) parameter] + " " + RsDrvFormat.ToBooleanString(visibility) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// PulseColumns value 0 maps to SEL and 1 to ALL. The filename is placed inside single
		/// quotes after a comma, giving MMEM:STOR, the window value, :TABL SEL,'name' for value 0.
		/// </summary>
		public void ExportResultTable(PulseColumns exportColumns, string filename) {
			Core.CheckOption(@"K6");
			string[] mPulseColumns = {"SEL","ALL"};
			if (!Core.Simulating) {
				Core.IO.Write("MMEM:STOR" + repCapWindow + ":TABL " + mPulseColumns[(int) exportColumns] + ",'" + filename + "'\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Unlike the other commands here, CheckOption sits inside the simulation test, so in
		/// simulation the K6 check is skipped as well as the write. The command adds :LIM after
		/// :TABL and otherwise uses the same column and filename format as ExportResultTable.
		/// </summary>
		public void ResultTableWithLimitCheck(PulseColumns exportColumns, string filename) {
			if (!Core.Simulating) {
				Core.CheckOption(@"K6");
				string[] mPulseColumns = {"SEL","ALL"};
				Core.IO.Write("MMEM:STOR" + repCapWindow + ":TABL:LIM " + mPulseColumns[(int) exportColumns] + ",'" + filename + "'\n");
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
