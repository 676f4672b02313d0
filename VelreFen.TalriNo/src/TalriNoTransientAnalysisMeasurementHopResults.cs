/*
 * Reads hop counts through Core attributes and builds SCPI query strings for hop results, sends
 * them through Core.IO and returns the parsed arrays through out parameters. Each query method
 * follows the same order: in simulation it returns a one-element zero array without any I/O,
 * otherwise it calls Core.CheckOption with "K60", turns enum arguments into command fragments via
 * the Core.Ex range tables, sends the query and, in most of them, calls Core.CheckStatus
 * afterward. Where a query range is passed, its fragment goes after the question mark as the
 * command's argument.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisMeasurementHopResults : ITalriNoTransientAnalysisMeasurementHopResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both counts are read-only and fetched from Core again on every access.
		/// </summary>
		public int TotalHops
		{
			get
			{
				return Core.GetAttributeInt(this, 5765L);
			}
		}

		public int TotalHopsInCaptureBuffer
		{
			get
			{
				return Core.GetAttributeInt(this, 5766L);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		internal TalriNoTransientAnalysisMeasurementHopResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTransientAnalysisMeasurementHopResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisMeasurementHopResults(parent, core);
		}

		public void QueryIDs(TransientQueryRange queryRange, out int[] pulseIDs)
		{
			// In simulation no command is sent; the caller gets new int[1], a single element
			// holding 0.
			if (Core.Simulating)
			{
				pulseIDs = new int[1];
				return;
			}
			Core.CheckOption("K60");
			// The range value whose underlying number is 0 is rejected through
			// DriverErrors.ThrowOperationNotSupported, with its name as the argument, before any
			// command string is built.
			if ((int)queryRange == 0)
			{
				DriverErrors.ThrowOperationNotSupported(queryRange.ToString(), "");
			}
			string cmdString = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			pulseIDs = Core.IO.QueryAsciiInt32Array("HOP:ID? " + cmdString + "\n", null);
			Core.CheckStatus();
		}

		/// <summary>
		/// Same sequence as QueryIDs, including the rejection of range value 0, but sends the
		/// HOP:NUMB? query.
		/// </summary>
		public void QueryNumbers(TransientQueryRange queryRange, out int[] numbers)
		{
			if (Core.Simulating)
			{
				numbers = new int[1];
				return;
			}
			Core.CheckOption("K60");
			if ((int)queryRange == 0)
			{
				DriverErrors.ThrowOperationNotSupported(queryRange.ToString(), "");
			}
			string cmdString = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			numbers = Core.IO.QueryAsciiInt32Array("HOP:NUMB? " + cmdString + "\n", null);
			Core.CheckStatus();
		}

		public void QueryFrequency(TransientParameterHopFrequency parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			// resultType must lie in 0 to 4 because it indexes the five-entry suffix array below
			// directly; value 0 selects the empty suffix.
			ValueRangeAssertions.AssertValueInRange((int)resultType, 0, 4, "");
			string[] array = new string[5] { "", ":MIN", ":MAX", ":SDEV", ":AVER" };
			string cmdString = Core.Ex.talrino_rngTransientParameterHopFrequency.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string scpi;
			// The parameter's underlying value picks the command subtree: up to 5 uses HOP:FREQ, 6
			// to 8 HOP:FMS, anything higher HOP:PMS. For example parameter 3 with resultType 2
			// builds "HOP:FREQ:" + parameter fragment + ":MAX? " + range fragment + newline.
			if ((int)parameter <= 5)
			{
				scpi = "HOP:FREQ:" + cmdString + array[(int)resultType] + "? " + cmdString2 + "\n";
			}
			else if ((int)parameter <= 8)
			{
				scpi = "HOP:FMS:" + cmdString + array[(int)resultType] + "? " + cmdString2 + "\n";
			}
			else
			{
				scpi = "HOP:PMS:" + cmdString + array[(int)resultType] + "? " + cmdString2 + "\n";
			}
			results = Core.IO.QueryAsciiDoubleArray(scpi, double.NaN);
			Core.CheckStatus();
		}

		public void QueryTiming(TransientParameterHopTiming parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngTransientParameterHopTiming.GetCmdString(parameter);
			// Unlike QueryFrequency, the result-type suffix comes from the talrino_rngResultType
			// table rather than a local array, and no range assertion is made on resultType here.
			string cmdString2 = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString3 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string scpi = "HOP:TIM:" + cmdString + cmdString2 + "? " + cmdString3 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(scpi, double.NaN);
			Core.CheckStatus();
		}

		/// <summary>
		/// Same construction as QueryTiming, under the HOP:POW subtree.
		/// </summary>
		public void QueryPower(TransientParameterHopPower parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngTransientParameterHopPower.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString3 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string scpi = "HOP:POW:" + cmdString + cmdString2 + "? " + cmdString3 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(scpi, double.NaN);
		}

		/// <summary>
		/// Same construction as QueryTiming under HOP:PHAS, but null instead of double.NaN is
		/// passed as the second argument of QueryAsciiDoubleArray.
		/// </summary>
		public void QueryPhase(TransientParameterHopPhase parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngTransientParameterHopPhase.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString3 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string scpi = "HOP:PHAS:" + cmdString + cmdString2 + "? " + cmdString3 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(scpi, null);
			Core.CheckStatus();
		}

		public void QueryState(ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString2 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			// No parameter here: the result-type fragment is appended directly to HOP:STAT with no
			// colon, while QueryAdditionalState below inserts ":" and a parameter fragment first.
			string scpi = "HOP:STAT" + cmdString + "? " + cmdString2 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(scpi, null);
			Core.CheckStatus();
		}

		public void QueryAdditionalState(TransientParameterHopState parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngTransientParameterHopState.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString3 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string scpi = "HOP:STAT:" + cmdString + cmdString2 + "? " + cmdString3 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(scpi, null);
			Core.CheckStatus();
		}

		public void QueryTable(int start, int stop, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			// start and stop are inserted unchecked into the command, e.g. start 1 and stop 10
			// give "CALC:HOPD:TABL:RES? 1,10"; the query range tables are not used here.
			string scpi = $"CALC:HOPD:TABL:RES? {start},{stop}\n";
			results = Core.IO.QueryAsciiDoubleArray(scpi, double.NaN);
			Core.CheckStatus();
		}
	}
}
