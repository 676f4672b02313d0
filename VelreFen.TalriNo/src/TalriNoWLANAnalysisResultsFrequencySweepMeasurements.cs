using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWLANAnalysisResultsFrequencySweepMeasurements
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsFrequencySweepMeasurements : ITalriNoWLANAnalysisResultsFrequencySweepMeasurements, IRepCapValue
	{
		/// <summary>
		/// Gets the current spectrum emissin mask limit in dB ('CALC:LIM:FEM:CURR:LIM?').
		///<para><b>Size:</b> R </para>
		///<para><b>Code:</b> 5552 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  double AdjacentChannelLimit
		{
			get { return Core.GetAttributeDouble(this, 5552L); }
		}

		/// <summary>
		/// Gets the current spectrum emissin mask result ('CALC:LIM:SPEM:CURR:RES?').
		///<para><b>Size:</b> R </para>
		///<para><b>Code:</b> 5553 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  Results AdjacentChannelLimitResult
		{
			get { return Core.GetAttributeEnum<Results>(this, 5553L); }
		}

		/// <summary>
		/// Gets the current spectrum emissin mask limit in dB ('CALC:LIM:SPEM:WORS:LIM?').
		///<para><b>Size:</b> R </para>
		///<para><b>Code:</b> 5554 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  double AlternateChannelLimit
		{
			get { return Core.GetAttributeDouble(this, 5554L); }
		}

		/// <summary>
		/// Gets the current spectrum emissin mask result ('CALC:LIM:SPEM:WORS:RES?').
		///<para><b>Size:</b> R </para>
		///<para><b>Code:</b> 5555 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  Results AlternateChannelLimitResult
		{
			get { return Core.GetAttributeEnum<Results>(this, 5555L); }
		}

		/// <summary>
		/// Gets the maximum overstepping frequency of Spectrum Emission Mask Limit (CALC:LIM:SPEM:MAX:FREQ?).
		///<para><b>Size:</b> R </para>
		///<para><b>Code:</b> 5556 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  double MaxOverstepingFrequency
		{
			get { return Core.GetAttributeDouble(this, 5556L); }
		}

		/// <summary>
		/// Gets the maximum overstepping power of Spectrum Emission Mask Limit.
		///<para><b>Size:</b> R </para>
		///<para><b>Code:</b> 5557 </para>
		///</summary>
		///<remarks>
		///Required Options: K90, K91
		///</remarks>
		public  double MaxOverstepingPower
		{
			get { return Core.GetAttributeDouble(this, 5557L); }
		}

		/// <remarks>
		/// AccessKind = R
		///</remarks>
		public RepCapGroup<ITalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit, RepCapLimit> Limit { get; }

		/// <summary>
		/// name of current implementation (e.g. "TalriNoWLANAnalysisResultsFrequencySweepMeasurements" etc.)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Contains the RepCap value for this instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Access to the parent object in the driver hierarchy
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Reference to the driver Core
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the RepCapKey value
		/// </summary>
		public string Name 
		{ get { return RepCapKey; } }
		
		internal TalriNoWLANAnalysisResultsFrequencySweepMeasurements(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Limit = new RepCapGroup<ITalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit, RepCapLimit>("Limit", this, new CreateClass(TalriNoWLANAnalysisResultsFrequencySweepMeasurementsLimit.Create), core);
		}
		
		internal static ITalriNoWLANAnalysisResultsFrequencySweepMeasurements Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsFrequencySweepMeasurements(parent, core);
		}

		/// <summary>
		/// Gets the specified power measurement result (CALC:MARK:FUNC:POW:RES?, CALC:MARK:FUNC:POW:RES:PPE?).
		/// </summary>
		public  double[] GetPowerResults(WLANPowerMeasurement powerMeasurement)
		{
			if (Core.Simulating)
			{
				
				// Simulation returns five zeros without touching the instrument or checking
				// options.
				return new double[5];
			}
			// Array position must match the WLANPowerMeasurement enum order; slot 6 is empty, so
			// that member sends no parameter, and a value past index 7 throws
			// IndexOutOfRangeException.
			string[] ws = new string[]{ "ACP","CPOW","MCAC","OBAN","CN","CN0","","PPOW" };
			string nq = string.Format("CALC:MARK:FUNC:POW:RES? {0}\n",ws[(int)powerMeasurement]);
			// The option check runs after the command string is built but before any I/O, so a
			// missing option fails without a query being sent.
			Core.CheckOption("K90", "K91");
			var rsv = Core.IO.QueryAsciiDoubleArray(nq, null);
			// Status is checked after the read so an instrument error surfaces here rather than on
			// a later call.
			Core.CheckStatus();
			return rsv;
		}

		/// <summary>
		/// Returns the results of the ACP measurement (CALC:MARK:FUNC:POW:RES:CURR?,CALC:MARK:FUNC:POW:RES:MAXH?).
		/// </summary>
		public  double[] GetACPMeasurements(ACPMeasType type)
		{
			if (Core.Simulating)
			{
				
				return new double[5];
			}
			// Index follows ACPMeasType order: 0 queries CURR, 1 queries MAXH.
			string[] ws = new string[]{ "CURR","MAXH" };
			string nq = string.Format("CALC:MARK:FUNC:POW:RES:{0}?\n",ws[(int)type]);
			Core.CheckOption("K90", "K91");
			var rsv = Core.IO.QueryAsciiDoubleArray(nq, null);
			Core.CheckStatus();
			return rsv;
		}

		/// <summary>
		/// Returns the list of spectrum emission mask measurement results (TRAC:DATA? LIST).
		/// </summary>
		public  void ReadWLANSEMResults(out int[] rangeNumber, out double[] startFrequency, out double[] stopFrequency, out double[] resolutionBandwidth, out double[] peakFrequency, out double[] absolutePower, out double[] relativePower, out double[] deltaPower, out int[] limitCheck)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K90", "K91");
				// ASCII format is forced in the same command so the reply can be split into text
				// fields.
				string[] strArray = Core.IO.QueryStringArray("FORM ASCII;:TRAC:DATA? LIST\n");
				if (strArray.Length >= 10)
				{
					// Each range occupies 11 fields of which the first 9 are used; 22 fields give
					// 2 rows, and a trailing partial group is dropped by the integer division.
					rangeNumber = new int[strArray.Length / 11];
					startFrequency = new double[strArray.Length / 11];
					stopFrequency = new double[strArray.Length / 11];
					resolutionBandwidth = new double[strArray.Length / 11];
					peakFrequency = new double[strArray.Length / 11];
					absolutePower = new double[strArray.Length / 11];
					relativePower = new double[strArray.Length / 11];
					deltaPower = new double[strArray.Length / 11];
					limitCheck = new int[strArray.Length / 11];
					for (int index = 0; index < strArray.Length / 11; ++index)
					{
						// Field offsets 0 to 8 map to the out arrays in order; offsets 9 and 10 of
						// each group are skipped.
						rangeNumber[index] = RsDrvFormat.ToInt32(strArray[index * 11], null);
						startFrequency[index] = RsDrvFormat.ToDouble(strArray[index * 11 + 1], null);
						stopFrequency[index] = RsDrvFormat.ToDouble(strArray[index * 11 + 2], null);
						resolutionBandwidth[index] = RsDrvFormat.ToDouble(strArray[index * 11 + 3], null);
						peakFrequency[index] = RsDrvFormat.ToDouble(strArray[index * 11 + 4], null);
						absolutePower[index] = RsDrvFormat.ToDouble(strArray[index * 11 + 5], null);
						relativePower[index] = RsDrvFormat.ToDouble(strArray[index * 11 + 6], null);
						deltaPower[index] = RsDrvFormat.ToDouble(strArray[index * 11 + 7], null);
						limitCheck[index] = RsDrvFormat.ToInt32(strArray[index * 11 + 8], null);
					}
					// Status is checked only on the parsed path; the short-reply branch below
					// returns without it.
					Core.CheckStatus();
				}
				else
				{
					// Fewer than 10 fields yields one zeroed row per array, the same shape as
					// simulation, so callers never see null or empty arrays.
					rangeNumber = new int[1];
					startFrequency = new double[1];
					stopFrequency = new double[1];
					resolutionBandwidth = new double[1];
					peakFrequency = new double[1];
					absolutePower = new double[1];
					relativePower = new double[1];
					deltaPower = new double[1];
					limitCheck = new int[1];
				}
			}
			else
			{
				rangeNumber = new int[1];
				startFrequency = new double[1];
				stopFrequency = new double[1];
				resolutionBandwidth = new double[1];
				peakFrequency = new double[1];
				absolutePower = new double[1];
				relativePower = new double[1];
				deltaPower = new double[1];
				limitCheck = new int[1];
			}
		}
	}
}
