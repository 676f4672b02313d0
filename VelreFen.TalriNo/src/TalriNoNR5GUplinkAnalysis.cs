/*
 * Exposes the settings and actions of an NR5G uplink analysis as typed members, each of which
 * forwards to Core with a fixed numeric attribute id and this object as the repeated capability
 * context. Child objects such as Summary, EvaluationRange and Results are built on first access
 * and cached. Each child receives this object as parent along with the same Core, so all of them
 * go through one shared Core. The constructor builds the ComponentCarrier and View groups from the
 * same pair. ShowResultSummaryItems is the one member that skips the attribute layer and writes a
 * command string straight to Core.IO.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Implements IRepCapValue so the instance can be passed as the context argument of each Core
	/// attribute call and as the parent of the objects it creates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkAnalysis : ITalriNoNR5GUplinkAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		// Repeated Capability Group

		public RepCapGroup<ITalriNoNR5GUplinkAnalysisComponentCarrier, RepCapCc> ComponentCarrier { get; }

		/// <summary>
		/// Both groups are assigned only in the constructor and have no setter, so they are not
		/// reassigned afterwards.
		/// </summary>
		public RepCapGroup<ITalriNoNR5GUplinkAnalysisView, RepCapView> View { get; }


		// Sub-classes.

		private ITalriNoNR5GUplinkAnalysisSummary _talriNoNR5GUplinkAnalysisSummary;
		/// <summary>
		/// Read-only accessor: the child is created on the first read, and the same instance is
		/// returned on every later read.
		/// </summary>
		public ITalriNoNR5GUplinkAnalysisSummary Summary
		{
			get
			{
				// The ?? assignment stores the new object in the field, so later calls find it
				// non-null; the sibling accessors below use the same pattern.
				return this._talriNoNR5GUplinkAnalysisSummary ?? (this._talriNoNR5GUplinkAnalysisSummary = new TalriNoNR5GUplinkAnalysisSummary(this, this.Core));
			}
		}

		private ITalriNoNR5GUplinkAnalysisEvaluationRange _talriNoNR5GUplinkAnalysisEvaluationRange;
		public ITalriNoNR5GUplinkAnalysisEvaluationRange EvaluationRange
		{
			get
			{
				return this._talriNoNR5GUplinkAnalysisEvaluationRange ?? (this._talriNoNR5GUplinkAnalysisEvaluationRange = new TalriNoNR5GUplinkAnalysisEvaluationRange(this, this.Core));
			}
		}

		private ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement _talriNoNR5GUplinkAnalysisFrequencySweepMeasurement;
		public ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement FrequencySweepMeasurement
		{
			get
			{
				return this._talriNoNR5GUplinkAnalysisFrequencySweepMeasurement ?? (this._talriNoNR5GUplinkAnalysisFrequencySweepMeasurement = new TalriNoNR5GUplinkAnalysisFrequencySweepMeasurement(this, this.Core));
			}
		}

		private ITalriNoNR5GUplinkAnalysisEVMLimits _talriNoNR5GUplinkAnalysisEVMLimits;
		public ITalriNoNR5GUplinkAnalysisEVMLimits EVMLimits
		{
			get
			{
				return this._talriNoNR5GUplinkAnalysisEVMLimits ?? (this._talriNoNR5GUplinkAnalysisEVMLimits = new TalriNoNR5GUplinkAnalysisEVMLimits(this, this.Core));
			}
		}

		private ITalriNoNR5GUplinkAnalysisResults _talriNoNR5GUplinkAnalysisResults;
		public ITalriNoNR5GUplinkAnalysisResults Results
		{
			get
			{
				return this._talriNoNR5GUplinkAnalysisResults ?? (this._talriNoNR5GUplinkAnalysisResults = new TalriNoNR5GUplinkAnalysisResults(this, this.Core));
			}
		}

		private ITalriNoNR5GUplinkAnalysisCombinedMeasurement _talriNoNR5GUplinkAnalysisCombinedMeasurement;
		public ITalriNoNR5GUplinkAnalysisCombinedMeasurement CombinedMeasurement
		{
			get
			{
				return this._talriNoNR5GUplinkAnalysisCombinedMeasurement ?? (this._talriNoNR5GUplinkAnalysisCombinedMeasurement = new TalriNoNR5GUplinkAnalysisCombinedMeasurement(this, this.Core));
			}
		}

		private ITalriNoNR5GUplinkAnalysisTraceData _talriNoNR5GUplinkAnalysisTraceData;
		public ITalriNoNR5GUplinkAnalysisTraceData TraceData
		{
			get
			{
				return this._talriNoNR5GUplinkAnalysisTraceData ?? (this._talriNoNR5GUplinkAnalysisTraceData = new TalriNoNR5GUplinkAnalysisTraceData(this, this.Core));
			}
		}

		/// <summary>
		/// Each get or set goes to Core on every call, and this class keeps no copy of the value.
		/// </summary>
		public NRShowResult ShowResultSummary
		{
			get
			{
				return Core.GetAttributeEnum<NRShowResult>(this, 6680L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6680L, value);
			}

		}

		public NRXScaleUnit XScale
		{
			get
			{
				return Core.GetAttributeEnum<NRXScaleUnit>(this, 6681L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6681L, value);
			}

		}

		public NR5GSubcXAxis SubcarrierXAxis
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSubcXAxis>(this, 6682L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6682L, value);
			}

		}

		public NR5GReferenceXAxis ReferenceXAxis
		{
			get
			{
				return Core.GetAttributeEnum<NR5GReferenceXAxis>(this, 6683L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6683L, value);
			}

		}

		public bool EVMMaxHold
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6684L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6684L, value);
			}

		}

		public NR5GMultipleCarrier MultipleCarriers
		{
			get
			{
				return Core.GetAttributeEnum<NR5GMultipleCarrier>(this, 6685L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6685L, value);
			}

		}

		/// <summary>
		/// This is an event attribute: SetAttributeEvent carries no value, so the call triggers an
		/// action rather than storing a setting.
		/// </summary>
		public void EVM()
		{
			this.Core.SetAttributeEvent(this, 6686L);
		}

		public int AutoEVMSlots
		{
			get
			{
				return Core.GetAttributeInt(this, 6687L);
			}

			set
			{
				Core.SetAttributeInt(this, 6687L, value);
			}

		}

		public bool ThreeDView
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6688L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6688L, value);
			}

		}

		public ACLRLimitPassMode ACLRLimitPassMode
		{
			get
			{
				return Core.GetAttributeEnum<ACLRLimitPassMode>(this, 6689L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6689L, value);
			}

		}

		public NR5GULPowerAveragingMode PowerAveragingMode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GULPowerAveragingMode>(this, 6690L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6690L, value);
			}

		}

		public bool ThroughputMeasurementEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6691L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6691L, value);
			}

		}

		/// <summary>
		/// Returns the repeated capability identifier defined in the specific driver.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability identifier assigned to the IVI class instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference to the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Reference to the Core class instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the string name attribute of the IVI class instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Core and Parent are assigned before the groups are built, because the groups receive
		/// this object and core as arguments.
		/// </summary>
		internal TalriNoNR5GUplinkAnalysis(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// "cc" and "View" are the group names passed to the groups; each builds its items
			// through the matching Create factory with this object as parent.
			this.ComponentCarrier = new RepCapGroup<ITalriNoNR5GUplinkAnalysisComponentCarrier, RepCapCc>("cc", this, TalriNoNR5GUplinkAnalysisComponentCarrier.Create, core);
			this.View = new RepCapGroup<ITalriNoNR5GUplinkAnalysisView, RepCapView>("View", this, TalriNoNR5GUplinkAnalysisView.Create, core);
		}

		/// <summary>
		/// Has the same (parent, core) shape as the Create factories that the constructor passes to
		/// the groups.
		/// </summary>
		internal static ITalriNoNR5GUplinkAnalysis Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkAnalysis(parent, core);
		}

		public void ShowResultSummaryItems(int window, NR5GResultSummaryItems item, bool enabled)
		{
			// The item is converted to its command text before the simulation check, so the lookup
			// runs even when simulating.
			string itemCmd = Core.Ex.TalriNo_rng5GNRResultSummaryItems.GetCmdString(item);
			// In simulation mode nothing is written to the instrument and no status check is made.
			if (Core.Simulating) return;
			// Example: window 2 with enabled true gives DISP:WIND2:TABL:ITEM, then the item text,
			// a comma and the boolean text from RsDrvFormat. The trailing newline ends the
			// command.
			Core.IO.Write(string.Format("DISP:WIND{0}:TABL:ITEM {1},{2}\n", window, itemCmd, RsDrvFormat.ToBooleanString(enabled)));
			// Runs right after the write, so the status it checks follows this command.
			Core.CheckStatus();
		}
	}
}
