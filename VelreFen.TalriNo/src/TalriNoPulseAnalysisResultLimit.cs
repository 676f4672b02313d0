namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Repcapability interface.
	/// </summary>
	[EditorBrowsableAttribute( EditorBrowsableState.Never )]
	public class TalriNoPulseAnalysisResultLimit : ITalriNoPulseAnalysisResultLimit
	{
		/// <summary>
		/// Repcapability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repcapability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Represents name for repeated capabilities value.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoPulseAnalysisResultLimit( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoPulseAnalysisResultLimit Create( IRepCapValue parent, Core core )
		{
			return new TalriNoPulseAnalysisResultLimit( parent, core );
		}

		/// <summary>
		/// Returns through out parameters: results holds one value per reply string and
		/// returnedValues equals its length.
		/// </summary>
		public void PulseQueryResultLimitTimeSidelobe(PulseParameterTimeSidelobe parameter, PulseQueryRange queryRange, out PulseLimitResults[] results, out int returnedValues)
		
		{
			if(Core.Simulating)
			{
				// Gives one default, zero-valued result and a count of 1, with no query sent.
				results = new PulseLimitResults[1];
				returnedValues = 1;
				return;
			}
			Core.CheckOption(@"K6");
			
			// Indexed by the parameter's integer value; for example a value of 1 with a queryRange
			// of 0 builds SENS:PULS:TSID:PSL:LIM? CURR.
			string[] parameterTokens = new string[]{"", @"PSL", @"ISL", @"MWID", @"SDEL", @"CRAT", @"IMP", @"AMP", @"PCOR", @"MPH", @"MFR"};
			string[] queryRangeTokens = new string[]{@"CURR", @"ALL", @"SEL"};
			// A reply's position in this table becomes its result value: PASSED gives 0, FAILED
			// LOW gives 1 and FAILED HIGH gives 2.
			string[] limitResultTokens = new string[]{@"PASSED", @"FAILED LOW", @"FAILED HIGH"};
			
			string cmd = "SENS:PULS:TSID:" + parameterTokens[((int)parameter)] + ":LIM? " + queryRangeTokens[((int)queryRange)] + "\n";
			string[] value = Core.IO.QueryStringArray(cmd);
			results = new PulseLimitResults[value.Length];
			int i = 0;
			for (; i<value.Length; i++)
			{
				// IndexOf compares by string equality and returns -1 for text not in the table,
				// and that value is cast as it is.
				results[i] = (PulseLimitResults)System.Array.IndexOf(limitResultTokens, value[i]);
			}
			// After the loop i equals value.Length, so an empty reply gives an empty array and a
			// count of 0.
			returnedValues = i;
		}

		public PulseLimitResults[] PulseQueryResultLimitPower(PulsePowerParameters parameter, PulseQueryRange queryRange)
		{
			if(Core.Simulating)
			{
				return new PulseLimitResults[1];
			}
			Core.CheckOption(@"K6");
			string[] limitResultTokens = new string[]{@"PASSED", @"FAILED LOW", @"FAILED HIGH"};
			int i = 0;
			
			// The parameter and range enums are turned into command text by the Core.Ex range
			// tables rather than by local arrays.
			string _param = Core.Ex.talrino_rngPulseParameterPower.GetCmdString(parameter);
			string _queryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
			string cmd = "SENS:PULS:POW:" + _param + ":LIM? " + _queryRange + "\n";
			string[] value = Core.IO.QueryStringArray(cmd);
			// Status is checked after the query and before parsing, so the array is built only if
			// CheckStatus returns.
			Core.CheckStatus();
			PulseLimitResults[] result = new PulseLimitResults[value.Length];
			foreach (var val in value)
			{
				// i advances once per reply, so the results keep the reply order.
				result[i++] = (PulseLimitResults)System.Array.IndexOf(limitResultTokens, val);
			}
			return result;
		}

		public PulseLimitResults[] PulseQueryResultLimitTiming(PulseParameterTiming parameter, PulseQueryRange queryRange)
		{
			if(Core.Simulating)
			{
				return new PulseLimitResults[1];
			}
			Core.CheckOption(@"K6");
			string[] limitResultTokens = new string[]{@"PASSED", @"FAILED LOW", @"FAILED HIGH"};
			int i = 0;
			// Follows the power query, with the SENS:PULS:TIM: prefix and the timing range table.
			string _param = Core.Ex.talrino_rngPulseParameterTiming.GetCmdString(parameter);
			string _queryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
			string cmd = "SENS:PULS:TIM:" + _param + ":LIM? " + _queryRange + "\n";
			string[] value = Core.IO.QueryStringArray(cmd);
			PulseLimitResults[] result = new PulseLimitResults[value.Length];
			foreach (var val in value)
			{
				result[i++] = (PulseLimitResults)System.Array.IndexOf(limitResultTokens, val);
			}
			return result;
		}

		public PulseLimitResults[] PulseQueryResultLimitFrequency(PulseParameterFrequency parameter, PulseQueryRange queryRange)
		{
			if(Core.Simulating)
			{
				return new PulseLimitResults[1];
			}
			Core.CheckOption(@"K6");
			string[] limitResultTokens = new string[]{@"PASSED", @"FAILED LOW", @"FAILED HIGH"};
			int i = 0;
			
			// Frequency parameters use their own range table; the query range table is shared with
			// the power, timing, phase, envelope model and stability queries.
			string _param = Core.Ex.talrino_rngPulseParameterFrequency.GetCmdString(parameter);
			string _queryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
			string cmd = "SENS:PULS:FREQ:" + _param + ":LIM? " + _queryRange + "\n";
			string[] value = Core.IO.QueryStringArray(cmd);
			Core.CheckStatus();
			PulseLimitResults[] result = new PulseLimitResults[value.Length];
			foreach (var val in value)
			{
				result[i++] = (PulseLimitResults)System.Array.IndexOf(limitResultTokens, val);
			}
			return result;
		}

		public PulseLimitResults[] PulseQueryResultLimitPhase(PulseParameterPhase parameter, PulseQueryRange queryRange)
		{
			if(Core.Simulating)
			{
				return new PulseLimitResults[1];
			}
			Core.CheckOption(@"K6");
			string[] limitResultTokens = new string[]{@"PASSED", @"FAILED LOW", @"FAILED HIGH"};
			int i = 0;
			
			// Builds SENS:PULS:PHAS:<param>:LIM? <range> from the phase range table.
			string _param = Core.Ex.talrino_rngPulseParameterPhase.GetCmdString(parameter);
			string _queryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
			string cmd = "SENS:PULS:PHAS:" + _param + ":LIM? " + _queryRange + "\n";
			string[] value = Core.IO.QueryStringArray(cmd);
			Core.CheckStatus();
			PulseLimitResults[] result = new PulseLimitResults[value.Length];
			foreach (var val in value)
			{
				result[i++] = (PulseLimitResults)System.Array.IndexOf(limitResultTokens, val);
			}
			return result;
		}

		public PulseLimitResults[] PulseQueryResultLimitEnvelopeModel(PulseParameterEnvelopeModel parameter, PulseQueryRange queryRange)
		{
			if(Core.Simulating)
			{
				return new PulseLimitResults[1];
			}
			Core.CheckOption(@"K6");
			int i = 0;
			string _param = Core.Ex.TalriNo_rngPulseParameterEnvelopeModel.GetCmdString(parameter);
			string _queryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
			string cmd = "SENS:PULS:EMOD:" + _param + ":LIM? " + _queryRange + "\n";
			string[] value = Core.IO.QueryStringArray(cmd);
			Core.CheckStatus();
			PulseLimitResults[] result = new PulseLimitResults[value.Length];
			foreach (var val in value)
			{
				// Here the reply text is converted by talrino_rngPulseLimitResults.GetEnumValue
				// instead of an IndexOf over a local table.
				result[i++] = Core.Ex.talrino_rngPulseLimitResults.GetEnumValue(val);
			}
			return result;
		}
		public PulseLimitResults[] PulseQueryResultLimitStability(PulseParameterStability parameter, PulseQueryRange queryRange)
		{
			if(Core.Simulating)
			{
				return new PulseLimitResults[1];
			}
			Core.CheckOption(@"K6");
			int i = 0;
			string _param = Core.Ex.TalriNo_rngPulseParameterStability.GetCmdString(parameter);
			string _queryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
			// Assembled from the stability range table and the shared query range table.
			string cmd = "SENS:PULS:STAB:" + _param + ":LIM? " + _queryRange;
			string[] value = Core.IO.QueryStringArray(cmd);
			Core.CheckStatus();
			PulseLimitResults[] result = new PulseLimitResults[value.Length];
			foreach (var val in value)
			{
				// Each reply string is mapped through the same GetEnumValue table as the envelope
				// model query.
				result[i++] = Core.Ex.talrino_rngPulseLimitResults.GetEnumValue(val);
			}
			return result;
		}

	}
}
