/*
 * Gives callers one object from which a set of result sub-objects hangs, together with burst
 * queries and a result-table switch, all carried out through one shared Core. Each sub-object is
 * built on first access with this object as Parent and the same Core, and is then reused. The four
 * methods send text commands over Core.IO, calling Core.CheckOption with "K95" first and
 * Core.CheckStatus after. While Core.Simulating is true they do no I/O.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoWIGIGAnalysisResults : ITalriNoWIGIGAnalysisResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child's backing field stays null until its property is first read. The ?? then
		/// builds the child with this object as parent and the shared Core and stores it, so every
		/// later read returns that same instance.
		/// </summary>
		private ITalriNoWIGIGAnalysisResultsCrestFactor _talriNoWIGIGAnalysisResultsCrestFactor;
		public ITalriNoWIGIGAnalysisResultsCrestFactor CrestFactor => _talriNoWIGIGAnalysisResultsCrestFactor ?? (_talriNoWIGIGAnalysisResultsCrestFactor = new TalriNoWIGIGAnalysisResultsCrestFactor(this, Core));

		private ITalriNoWIGIGAnalysisResultsCenterFrequencyError _talriNoWIGIGAnalysisResultsCenterFrequencyError;
		public ITalriNoWIGIGAnalysisResultsCenterFrequencyError CenterFrequencyError => _talriNoWIGIGAnalysisResultsCenterFrequencyError ?? (_talriNoWIGIGAnalysisResultsCenterFrequencyError = new TalriNoWIGIGAnalysisResultsCenterFrequencyError(this, Core));

		private ITalriNoWIGIGAnalysisResultsEVMAllSymbols _talriNoWIGIGAnalysisResultsEVMAllSymbols;
		public ITalriNoWIGIGAnalysisResultsEVMAllSymbols EVMAllSymbols => _talriNoWIGIGAnalysisResultsEVMAllSymbols ?? (_talriNoWIGIGAnalysisResultsEVMAllSymbols = new TalriNoWIGIGAnalysisResultsEVMAllSymbols(this, Core));

		private ITalriNoWIGIGAnalysisResultsEVMDataSymbols _talriNoWIGIGAnalysisResultsEVMDataSymbols;
		public ITalriNoWIGIGAnalysisResultsEVMDataSymbols EVMDataSymbols => _talriNoWIGIGAnalysisResultsEVMDataSymbols ?? (_talriNoWIGIGAnalysisResultsEVMDataSymbols = new TalriNoWIGIGAnalysisResultsEVMDataSymbols(this, Core));

		private ITalriNoWIGIGAnalysisResultsEVMPilotSymbols _talriNoWIGIGAnalysisResultsEVMPilotSymbols;
		public ITalriNoWIGIGAnalysisResultsEVMPilotSymbols EVMPilotSymbols => _talriNoWIGIGAnalysisResultsEVMPilotSymbols ?? (_talriNoWIGIGAnalysisResultsEVMPilotSymbols = new TalriNoWIGIGAnalysisResultsEVMPilotSymbols(this, Core));

		private ITalriNoWIGIGAnalysisResultsFallTime _talriNoWIGIGAnalysisResultsFallTime;
		public ITalriNoWIGIGAnalysisResultsFallTime FallTime => _talriNoWIGIGAnalysisResultsFallTime ?? (_talriNoWIGIGAnalysisResultsFallTime = new TalriNoWIGIGAnalysisResultsFallTime(this, Core));

		private ITalriNoWIGIGAnalysisResultsRiseTime _talriNoWIGIGAnalysisResultsRiseTime;
		public ITalriNoWIGIGAnalysisResultsRiseTime RiseTime => _talriNoWIGIGAnalysisResultsRiseTime ?? (_talriNoWIGIGAnalysisResultsRiseTime = new TalriNoWIGIGAnalysisResultsRiseTime(this, Core));

		private ITalriNoWIGIGAnalysisResultsGainImbalance _talriNoWIGIGAnalysisResultsGainImbalance;
		public ITalriNoWIGIGAnalysisResultsGainImbalance GainImbalance => _talriNoWIGIGAnalysisResultsGainImbalance ?? (_talriNoWIGIGAnalysisResultsGainImbalance = new TalriNoWIGIGAnalysisResultsGainImbalance(this, Core));

		private ITalriNoWIGIGAnalysisResultsIQOffset _talriNoWIGIGAnalysisResultsIQOffset;
		public ITalriNoWIGIGAnalysisResultsIQOffset IQOffset => _talriNoWIGIGAnalysisResultsIQOffset ?? (_talriNoWIGIGAnalysisResultsIQOffset = new TalriNoWIGIGAnalysisResultsIQOffset(this, Core));

		private ITalriNoWIGIGAnalysisResultsQuadratureError _talriNoWIGIGAnalysisResultsQuadratureError;
		public ITalriNoWIGIGAnalysisResultsQuadratureError QuadratureError => _talriNoWIGIGAnalysisResultsQuadratureError ?? (_talriNoWIGIGAnalysisResultsQuadratureError = new TalriNoWIGIGAnalysisResultsQuadratureError(this, Core));

		private ITalriNoWIGIGAnalysisResultsSignalToNoiseRatio _talriNoWIGIGAnalysisResultsSignalToNoiseRatio;
		public ITalriNoWIGIGAnalysisResultsSignalToNoiseRatio SignalToNoiseRatio => _talriNoWIGIGAnalysisResultsSignalToNoiseRatio ?? (_talriNoWIGIGAnalysisResultsSignalToNoiseRatio = new TalriNoWIGIGAnalysisResultsSignalToNoiseRatio(this, Core));

		private ITalriNoWIGIGAnalysisResultsSymbolClockError _talriNoWIGIGAnalysisResultsSymbolClockError;
		public ITalriNoWIGIGAnalysisResultsSymbolClockError SymbolClockError => _talriNoWIGIGAnalysisResultsSymbolClockError ?? (_talriNoWIGIGAnalysisResultsSymbolClockError = new TalriNoWIGIGAnalysisResultsSymbolClockError(this, Core));

		private ITalriNoWIGIGAnalysisResultsTimeDomainPower _talriNoWIGIGAnalysisResultsTimeDomainPower;
		public ITalriNoWIGIGAnalysisResultsTimeDomainPower TimeDomainPower => _talriNoWIGIGAnalysisResultsTimeDomainPower ?? (_talriNoWIGIGAnalysisResultsTimeDomainPower = new TalriNoWIGIGAnalysisResultsTimeDomainPower(this, Core));

		private ITalriNoWIGIGAnalysisResultsTimeSkew _talriNoWIGIGAnalysisResultsTimeSkew;
		public ITalriNoWIGIGAnalysisResultsTimeSkew TimeSkew => _talriNoWIGIGAnalysisResultsTimeSkew ?? (_talriNoWIGIGAnalysisResultsTimeSkew = new TalriNoWIGIGAnalysisResultsTimeSkew(this, Core));

		/// <summary>
		/// BERPPDU uses the same lazy pattern, so it is also created on first access and gets this
		/// object's Core.
		/// </summary>
		private ITalriNoBERPPDU _talriNoBERPPDU;
		public ITalriNoBERPPDU BERPPDU => _talriNoBERPPDU ?? (_talriNoBERPPDU = new TalriNoBERPPDU(this, Core));

		/// <summary>
		/// Not cached: every read calls Core.GetAttributeInt with this object and identifier 5579.
		/// </summary>
		public int BurstCount => Core.GetAttributeInt(this, 5579L);

		/// <summary>
		/// The getter and the setter use the same identifier, 5580. No value is stored in this
		/// class, so a read after a set goes back through Core.
		/// </summary>
		public bool ExportingTraceResultsToASCIIFileEnabled { get { return Core.GetAttributeBoolean(this, 5580L); } set { Core.SetAttributeBoolean(this, 5580L, value); } }

		/// <summary>
		/// The constructor leaves RepCapName and RepCapKey unset, so both stay null until whoever
		/// created the object assigns them. Name simply returns RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// The same Core is handed to every child built above, so all of their reads and writes go
		/// through it.
		/// </summary>
		internal Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		internal TalriNoWIGIGAnalysisResults(IRepCapValue parent, Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory that returns the interface type. It does nothing beyond calling the internal
		/// constructor.
		/// </summary>
		internal static ITalriNoWIGIGAnalysisResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGAnalysisResults(parent, core);
		}

		/// <summary>
		/// Fills results with the doubles parsed from the ASCII reply to the burst query. In
		/// simulation it returns a two-element array instead.
		/// </summary>
		public void FetchBurstAll(out double[] results)
		{
			if (! Core.Simulating)
			{
				Core.CheckOption("K95");
				results = Core.IO.QueryAsciiDoubleArray("FETC:BURS:ALL?\n");
				Core.CheckStatus();
				return;
			}
			// Reached only when Core.Simulating is true. The new double[2] holds two zeros and
			// nothing is sent.
			results = new double[2];
		}

		/// <summary>
		/// Same sequence as FetchBurstAll, except that the reply is parsed as Int32 values. In
		/// simulation the result is new int[2], two zeros.
		/// </summary>
		public void WIGIGFetchBurstLength(out int[] lengths)
		{
			if (! Core.Simulating)
			{
				Core.CheckOption("K95");
				lengths = Core.IO.QueryAsciiInt32Array("FETC:BURS:LENG?\n");
				Core.CheckStatus();
				return;
			}
			lengths = new int[2];
		}

		/// <summary>
		/// Mirrors WIGIGFetchBurstLength, using the burst-start query instead. The out array comes
		/// straight from the parsed reply.
		/// </summary>
		public void WIGIGFetchBurstStart(out int[] starts)
		{
			if (! Core.Simulating)
			{
				Core.CheckOption("K95");
				starts = Core.IO.QueryAsciiInt32Array("FETC:BURS:STAR?\n");
				Core.CheckStatus();
				return;
			}
			starts = new int[2];
		}

		/// <summary>
		/// Turns one result-table item on or off in the given display window by writing a single
		/// command. window goes into the text as given, and this method does no range check on it.
		/// </summary>
		public void ConfigureWIGIGResultTable(int window, ConfigureWIGIGResultTable item, bool enabled)
		{
			// Returns before CheckOption and before the switch, so in simulation an unmapped item
			// passes without error.
			if (Core.Simulating)
			{
				return;
			}
			Core.CheckOption("K95");
			// Each supported item maps to one fixed token. The fifteen cases below cover every
			// token this method can send.
			var text = "";
			switch (item)
			{
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.CenterFrequencyError:
					text = "CFER";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.Crestfactor:
					text = "CFAC";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.EVMAll:
					text = "EVM";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.EVMDataSymbols:
					text = "EVMD";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.EVMPilotSymbols:
					text = "EVMP";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.FallTime:
					text = "FTIM";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.GainImbalance:
					text = "GIMB";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.HeaderBER:
					text = "HBER";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.IQOffset:
					text = "IQOF";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.PayloadBER:
					text = "PBER";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.QuadratureError:
					text = "QERR";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.RiseTime:
					text = "RTIM";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.SymbolClockError:
					text = "SCER";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.TimeDomainPower:
					text = "TDP";
					break;
				case VelreFen.TalriNo.ConfigureWIGIGResultTable.TimeSkew:
					text = "TSK";
					break;
				// Any value not listed, such as an integer cast to the enum, is passed by name to
				// DriverErrors.ThrowOperationNotSupported.
				default:
					DriverErrors.ThrowOperationNotSupported(item.ToString());
					break;
			}
			// Example: window 2, item EVMDataSymbols and enabled true give "DISP:WIND2:TABL:ITEM
			// EVMD," followed by RsDrvFormat.ToBooleanString(true) and a newline. CheckStatus runs
			// after the write.
			Core.IO.Write($"DISP:WIND{window}:TABL:ITEM {text},{RsDrvFormat.ToBooleanString(enabled)}\n");
			Core.CheckStatus();
		}
	}
}
