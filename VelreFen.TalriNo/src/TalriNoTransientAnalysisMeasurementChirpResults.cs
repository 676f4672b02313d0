/*
 * Reads chirp results from transient analysis. Two integer counts come straight from Core
 * attributes. Each Query method builds its command from a fixed prefix plus strings produced by
 * the Core.Ex range tables for the enum arguments. It then sends the command through Core.IO and
 * parses the reply as an ASCII integer or double array. While simulating, every Query method
 * returns a one-element zero array before any option check; otherwise it checks the option first.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisMeasurementChirpResults : ITalriNoTransientAnalysisMeasurementChirpResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// TotalChirps and TotalChirpsInCaptureBuffer are separate read-only attributes with
		/// distinct ids.
		/// </summary>
		public int TotalChirps
		{
			get
			{
				return Core.GetAttributeInt(this, 5767L);
			}
		}

		public int TotalChirpsInCaptureBuffer
		{
			get
			{
				return Core.GetAttributeInt(this, 5768L);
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

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TalriNoTransientAnalysisMeasurementChirpResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTransientAnalysisMeasurementChirpResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisMeasurementChirpResults(parent, core);
		}

		/// <summary>
		/// The text sent is "CHIR:ID? ", then the range string from talrino_rngQueryRange, then a
		/// newline. The reply is parsed as Int32 values.
		/// </summary>
		public void QueryIDs(TransientQueryRange queryRange, out int[] pulseIDs)
		{
			if (Core.Simulating)
			{
				pulseIDs = new int[1];
				return;
			}
			Core.CheckOption("K60");
			// A Current range is passed to DriverErrors.ThrowOperationNotSupported before any
			// command is built. QueryNumbers does the same.
			if (queryRange == TransientQueryRange.Current)
				DriverErrors.ThrowOperationNotSupported(queryRange.ToString(), "");
			string cmdString = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string command = "CHIR:ID? " + cmdString + "\n";
			pulseIDs = Core.IO.QueryAsciiInt32Array(command);
			Core.CheckStatus();
		}

		/// <summary>
		/// Same flow as QueryIDs, but with the "CHIR:NUMB? " prefix.
		/// </summary>
		public void QueryNumbers(TransientQueryRange queryRange, out int[] numbers)
		{
			if (Core.Simulating)
			{
				numbers = new int[1];
				return;
			}
			Core.CheckOption("K60");
			if (queryRange == TransientQueryRange.Current)
				DriverErrors.ThrowOperationNotSupported(queryRange.ToString(), "");
			string cmdString = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string command = "CHIR:NUMB? " + cmdString + "\n";
			numbers = Core.IO.QueryAsciiInt32Array(command);
			Core.CheckStatus();
		}

		public void QueryFrequency(TransientParameterChirpFrequency parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			// Keeps (int)resultType within 0 to 4, which is the index range of the five-entry
			// suffix array below.
			ValueRangeAssertions.AssertValueInRange((int)resultType, 0, 4, "");
			// The suffix is chosen by the integer value of resultType: 0 adds nothing and 2 adds
			// ":MAX". For example, a FREQ-side parameter with resultType 2 sends
			// "CHIR:FREQ:<param>:MAX? <range>". The other Query methods get this suffix from
			// talrino_rngResultType instead of a local array.
			string[] array = new string[5]
			{
				"",
				":MIN",
				":MAX",
				":SDEV",
				":AVER"
			};
			string cmdString = Core.Ex.talrino_rngTransientParameterChirpFrequency.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string command;
			// Parameters before FMSettlingLength go to the FREQ subsystem and later ones
			// to FMS. This depends on the enum order, so a new member must be placed on the
			// correct side of that boundary.
			if (parameter < TransientParameterChirpFrequency.FMSettlingLength)
				command = "CHIR:FREQ:" + cmdString + array[(int)resultType] + "? " + cmdString2 + "\n";
			else
				command = "CHIR:FMS:" + cmdString + array[(int)resultType] + "? " + cmdString2 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(command, double.NaN);
			Core.CheckStatus();
		}

		public void QueryTiming(TransientParameterChirpTiming parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngTransientParameterChirpTiming.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString3 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			// No separator is inserted between the parameter string and the result-type string.
			// Any colon between them has to come from the range tables' output. The power and
			// phase queries join their strings the same way.
			string command = "CHIR:TIM:" + cmdString + cmdString2 + "? " + cmdString3 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(command, double.NaN);
			Core.CheckStatus();
		}

		public void QueryPower(TransientParameterChirpPower parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngTransientParameterChirpPower.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString3 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string command = "CHIR:POW:" + cmdString + cmdString2 + "? " + cmdString3 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(command, double.NaN);
			Core.CheckStatus();
		}

		public void QueryPhase(TransientParameterChirpPhase parameter, ResultType resultType, TransientQueryRange queryRange, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string cmdString = Core.Ex.talrino_rngTransientParameterChirpPhase.GetCmdString(parameter);
			string cmdString2 = Core.Ex.talrino_rngResultType.GetCmdString(resultType);
			string cmdString3 = Core.Ex.talrino_rngQueryRange.GetCmdString(queryRange);
			string command = "CHIR:PHAS:" + cmdString + cmdString2 + "? " + cmdString3 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(command, double.NaN);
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
			// Takes no parameter argument. The result-type string follows "CHIR:STAT" directly,
			// then "? " and the range string.
			string command = "CHIR:STAT" + cmdString + "? " + cmdString2 + "\n";
			results = Core.IO.QueryAsciiDoubleArray(command, double.NaN);
			Core.CheckStatus();
		}

		/// <summary>
		/// start and stop are written exactly as given. For example, 1 and 5 send
		/// "CALC:CHRD:TABL:RES? 1,5" plus a newline, and the reply is parsed as doubles.
		/// </summary>
		public void QueryTable(int start, int stop, out double[] results)
		{
			if (Core.Simulating)
			{
				results = new double[1];
				return;
			}
			Core.CheckOption("K60");
			string command = $"CALC:CHRD:TABL:RES? {start},{stop}\n";
			results = Core.IO.QueryAsciiDoubleArray(command, double.NaN);
		}
	}
}
