using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability container. Not directly accessible.
	/// Read the results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisReadResults : ITalriNoGSMAnalysisReadResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties

		/// <summary>
		/// Each result group below is created on first access and then cached, so every later read
		/// of the property returns the same object. All of them share this container's Core and use
		/// it as their Parent.
		/// </summary>
		private ITalriNoGSMAnalysisReadResultsRMS _talriNoGSMAnalysisReadResultsRMS;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsRMS. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsRMS RMS
		{
			get
			{
				// The null check makes creation lazy. This getter has no locking, so two threads
				// reading the property for the first time at once may each build an instance.
				if (_talriNoGSMAnalysisReadResultsRMS == null) _talriNoGSMAnalysisReadResultsRMS = new TalriNoGSMAnalysisReadResultsRMS(this, Core);
				return _talriNoGSMAnalysisReadResultsRMS;
			}
		}

		private ITalriNoGSMAnalysisReadResultsMerrorRMS _talriNoGSMAnalysisReadResultsMerrorRMS;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsMerrorRMS. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsMerrorRMS MerrorRMS
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsMerrorRMS == null) _talriNoGSMAnalysisReadResultsMerrorRMS = new TalriNoGSMAnalysisReadResultsMerrorRMS(this, Core);
				return _talriNoGSMAnalysisReadResultsMerrorRMS;
			}
		}

		private ITalriNoGSMAnalysisReadResultsPerrorRMS _talriNoGSMAnalysisReadResultsPerrorRMS;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsPerrorRMS. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsPerrorRMS PerrorRMS
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsPerrorRMS == null) _talriNoGSMAnalysisReadResultsPerrorRMS = new TalriNoGSMAnalysisReadResultsPerrorRMS(this, Core);
				return _talriNoGSMAnalysisReadResultsPerrorRMS;
			}
		}

		private ITalriNoGSMAnalysisReadResultsPeak _talriNoGSMAnalysisReadResultsPeak;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsPeak. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsPeak Peak
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsPeak == null) _talriNoGSMAnalysisReadResultsPeak = new TalriNoGSMAnalysisReadResultsPeak(this, Core);
				return _talriNoGSMAnalysisReadResultsPeak;
			}
		}

		private ITalriNoGSMAnalysisReadResultsMerrorPeak _talriNoGSMAnalysisReadResultsMerrorPeak;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsMerrorPeak. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsMerrorPeak MerrorPeak
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsMerrorPeak == null) _talriNoGSMAnalysisReadResultsMerrorPeak = new TalriNoGSMAnalysisReadResultsMerrorPeak(this, Core);
				return _talriNoGSMAnalysisReadResultsMerrorPeak;
			}
		}

		private ITalriNoGSMAnalysisReadResultsPerrorPeak _talriNoGSMAnalysisReadResultsPerrorPeak;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsPerrorPeak. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsPerrorPeak PerrorPeak
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsPerrorPeak == null) _talriNoGSMAnalysisReadResultsPerrorPeak = new TalriNoGSMAnalysisReadResultsPerrorPeak(this, Core);
				return _talriNoGSMAnalysisReadResultsPerrorPeak;
			}
		}

		private ITalriNoGSMAnalysisReadResultsOSUP _talriNoGSMAnalysisReadResultsOSUP;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsOSUP. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsOSUP OSUP
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsOSUP == null) _talriNoGSMAnalysisReadResultsOSUP = new TalriNoGSMAnalysisReadResultsOSUP(this, Core);
				return _talriNoGSMAnalysisReadResultsOSUP;
			}
		}

		private ITalriNoGSMAnalysisReadResultsIQOffset _talriNoGSMAnalysisReadResultsIQOffset;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsIQOffset. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsIQOffset IQOffset
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsIQOffset == null) _talriNoGSMAnalysisReadResultsIQOffset = new TalriNoGSMAnalysisReadResultsIQOffset(this, Core);
				return _talriNoGSMAnalysisReadResultsIQOffset;
			}
		}

		private ITalriNoGSMAnalysisReadResultsIQImbalance _talriNoGSMAnalysisReadResultsIQImbalance;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsIQImbalance. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsIQImbalance IQImbalance
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsIQImbalance == null) _talriNoGSMAnalysisReadResultsIQImbalance = new TalriNoGSMAnalysisReadResultsIQImbalance(this, Core);
				return _talriNoGSMAnalysisReadResultsIQImbalance;
			}
		}

		private ITalriNoGSMAnalysisReadResultsFrequency _talriNoGSMAnalysisReadResultsFrequency;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsFrequency. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsFrequency Frequency
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsFrequency == null) _talriNoGSMAnalysisReadResultsFrequency = new TalriNoGSMAnalysisReadResultsFrequency(this, Core);
				return _talriNoGSMAnalysisReadResultsFrequency;
			}
		}

		private ITalriNoGSMAnalysisReadResultsBurstPower _talriNoGSMAnalysisReadResultsBurstPower;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsBurstPower. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsBurstPower BurstPower
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsBurstPower == null) _talriNoGSMAnalysisReadResultsBurstPower = new TalriNoGSMAnalysisReadResultsBurstPower(this, Core);
				return _talriNoGSMAnalysisReadResultsBurstPower;
			}
		}

		private ITalriNoGSMAnalysisReadResultsAmplitudeDroop _talriNoGSMAnalysisReadResultsAmplitudeDroop;
		/// <summary>
		/// Use the ITalriNoGSMAnalysisReadResultsAmplitudeDroop. Detailed description see there.
		/// </summary>
		public ITalriNoGSMAnalysisReadResultsAmplitudeDroop AmplitudeDroop
		{
			get
			{
				// The same lazy, cached pattern as RMS. The instance is built with this object as
				// its parent.
				if (_talriNoGSMAnalysisReadResultsAmplitudeDroop == null) _talriNoGSMAnalysisReadResultsAmplitudeDroop = new TalriNoGSMAnalysisReadResultsAmplitudeDroop(this, Core);
				return _talriNoGSMAnalysisReadResultsAmplitudeDroop;
			}
		}

		/// <summary>
		/// Repeated capability identifier is a name/key that polymorphically addresses a certain object within an instrument.
		/// Get the name of the GSMAnalysis
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Repeated capability identifier. Get the key of the GSMAnalysis
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Retrieves the root part of Scpi string
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// This is the shared driver session. Every query, option check and simulation test in this
		/// class goes through it, and it is handed on unchanged to each child group.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Retrieves the identifier of this particular instance
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The constructor stores only the session and the parent. RepCapName and RepCapKey stay
		/// null until a caller sets them, so Name is null until then too.
		/// </summary>
		internal TalriNoGSMAnalysisReadResults(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory method gives callers the interface type without exposing the internal
		/// constructor.
		/// </summary>
		internal static ITalriNoGSMAnalysisReadResults Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoGSMAnalysisReadResults(parent, core);
		}

#endregion

		/// <summary>
		/// SCPI: READ:SPEC:MOD? \n
		/// <para>description This command starts a new measurement in the modulation spectrum and returns the results.This is an overlapped command. While the data is being gathered, processing of subsequent commands in the queue is stopped. The time-out for this command is set by using the TIMeout command.</para>
		/// </summary>
		/// <param name="index">Comma-separated list that returns the state of each measurement range.</param>
		/// <param name="startFrequencies">Comma-separated list of logical starting frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="stopFrequencies">Comma-separated list of logical stopping frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="levels">Comma-separated list of measured levels.</param>
		/// <param name="absRel">Comma-separated list of limit types. If the limit check is turned off, the limit is unconditionally set to ABS.</param>
		/// <param name="status">Comma-separated list of measured results.</param>
		public void ReadModulationSpectrumResults(int timeout, out int[] index, out double[] startFrequencies, out double[] stopFrequencies, out double[] levels, out double[] limits, out int[] absRel, out int[] status)
		{
			// The out arrays get one-element defaults first. The method can then return early in
			// simulation with valid, non-null arrays, each holding a single zero.
			index = new int[1];
			startFrequencies = new double[1];
			stopFrequencies = new double[1];
			levels = new double[1];
			limits = new double[1];
			absRel = new int[1];
			status = new int[1];
			// In simulation the method returns before the option check and before any instrument
			// I/O, so callers receive the one-element defaults.
			if (Core.Simulating) return;
			// This checks that option K10 is present before the query is sent.
			Core.CheckOption("K10");
			// This query starts a new measurement and waits for operation complete, using the
			// caller's timeout value.
			string quiried = Core.IO.QueryStringWithOpc("READ:SPEC:MOD?\n", timeout);
			// The reply is a flat comma-separated list. Each measurement range takes seven
			// consecutive fields: index, start, stop, level, limit, limit type and result.
			string[] strArray = quiried.Split(',');
			// Integer division drops any incomplete trailing group. For example, 21 fields give 3
			// ranges, and 20 fields give 2 ranges, with the last 6 fields ignored. A reply with
			// fewer than 7 fields yields empty arrays.
			index = new int[strArray.Length/7];
			startFrequencies = new double[strArray.Length/7];
			stopFrequencies = new double[strArray.Length/7];
			levels = new double[strArray.Length/7];
			limits = new double[strArray.Length/7];
			absRel = new int[strArray.Length/7];
			status = new int[strArray.Length/7];
			// Record i occupies fields 7*i through 7*i+6. For example, range 2 reads fields 14
			// through 20.
			for (int i = 0; i < strArray.Length/7; i++)
			{
				index[i] = RsDrvFormat.ToInt32(strArray[7*i]);
				startFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+1]);
				stopFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+2]);
				levels[i] = RsDrvFormat.ToDouble(strArray[7*i+3]);
				limits[i] = RsDrvFormat.ToDouble(strArray[7*i+4]);
				// The limit type maps ABS to 0, and any other text, including an unexpected token,
				// to 1.
				absRel[i] = (strArray[7*i+5] == "ABS" ? 0 : 1);
				// The result maps PASSED to 1. Any other text maps to 0, so an unrecognized token
				// counts as not passed.
				status[i] = (strArray[7*i+6] == "PASSED" ? 1 : 0);
			}
		}

		/// <summary>
		/// SCPI: FETC:SPEC:MOD? \n
		/// <para>description This command fetches the result of a measurement in the modulation spectrum and outputs it.This is an overlapped command. While the data is being gathered, processing of subsequent commands in the queue is stopped. The time-out for this command is set by using the TIMeout command.</para>
		/// </summary>
		/// <param name="index">Comma-separated list that returns the state of each measurement range.</param>
		/// <param name="startFrequencies">Comma-separated list of logical starting frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="stopFrequencies">Comma-separated list of logical stopping frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="levels">Comma-separated list of measured levels.</param>
		/// <param name="absRel">Comma-separated list of limit types. If the limit check is turned off, the limit is unconditionally set to ABS.</param>
		/// <param name="status">Comma-separated list of measured results.</param>
		public void FetchModulationSpectrumResults(out int[] index, out double[] startFrequencies, out double[] stopFrequencies, out double[] levels, out double[] limits, out int[] absRel, out int[] status)
		{
			// These are one-element defaults, so the simulation return below still hands back
			// non-null arrays.
			index = new int[1];
			startFrequencies = new double[1];
			stopFrequencies = new double[1];
			levels = new double[1];
			limits = new double[1];
			absRel = new int[1];
			status = new int[1];
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			// The fetch reads the results of the last measurement without starting a new one. This
			// call takes no timeout parameter, unlike the read variant.
			string[] strArray = Core.IO.QueryStringArray("FETC:SPEC:MOD?\n");
			// Seven fields make one range record, and any incomplete remainder is dropped. For
			// example, 14 fields give 2 records.
			index = new int[strArray.Length/7];
			startFrequencies = new double[strArray.Length/7];
			stopFrequencies = new double[strArray.Length/7];
			levels = new double[strArray.Length/7];
			limits = new double[strArray.Length/7];
			absRel = new int[strArray.Length/7];
			status = new int[strArray.Length/7];
			for (int i = 0; i < strArray.Length/7; i++)
			{
				index[i] = RsDrvFormat.ToInt32(strArray[7*i]);
				startFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+1]);
				stopFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+2]);
				levels[i] = RsDrvFormat.ToDouble(strArray[7*i+3]);
				limits[i] = RsDrvFormat.ToDouble(strArray[7*i+4]);
				// ABS maps to 0, and anything else maps to 1.
				absRel[i] = (strArray[7*i+5] == "ABS" ? 0 : 1);
				// Only the exact text PASSED maps to 1.
				status[i] = (strArray[7*i+6] == "PASSED" ? 1 : 0);
			}
		}

		/// <summary>
		/// SCPI: READ:SPEC:SWIT? \n
		/// <para>description This command starts a new measurement in the switching spectrum and returns the results.This is an overlapped command. While the data is being gathered, processing of subsequent commands in the queue is stopped. The time-out for this command is set by using the TIMeout command.</para>
		/// </summary>
		/// <param name="index">Comma-separated list that returns the state of each measurement range.</param>
		/// <param name="startFrequencies">Comma-separated list of logical starting frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="stopFrequencies">Comma-separated list of logical stopping frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="levels">Comma-separated list of measured levels.</param>
		/// <param name="absRel">Comma-separated list of limit types. If the limit check is turned off, the limit is unconditionally set to ABS.</param>
		/// <param name="status">Comma-separated list of measured results.</param>
		public void ReadTransientSpectrumResults(int timeout, out int[] index, out double[] startFrequencies, out double[] stopFrequencies, out double[] levels, out double[] limits, out int[] absRel, out int[] status)
		{
			// These are one-element defaults, returned as they are when simulating.
			index = new int[1];
			startFrequencies = new double[1];
			stopFrequencies = new double[1];
			levels = new double[1];
			limits = new double[1];
			absRel = new int[1];
			status = new int[1];
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			// This starts a new switching-spectrum measurement and waits for operation complete
			// within the given timeout.
			string quiried = Core.IO.QueryStringWithOpc("READ:SPEC:SWIT?\n", timeout);
			string[] strArray = quiried.Split(',');
			// The reply uses the same seven-field record layout as the modulation spectrum. For
			// example, 35 fields give 5 ranges.
			index = new int[strArray.Length/7];
			startFrequencies = new double[strArray.Length/7];
			stopFrequencies = new double[strArray.Length/7];
			levels = new double[strArray.Length/7];
			limits = new double[strArray.Length/7];
			absRel = new int[strArray.Length/7];
			status = new int[strArray.Length/7];
			for (int i = 0; i < strArray.Length/7; i++)
			{
				index[i] = RsDrvFormat.ToInt32(strArray[7*i]);
				startFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+1]);
				stopFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+2]);
				levels[i] = RsDrvFormat.ToDouble(strArray[7*i+3]);
				limits[i] = RsDrvFormat.ToDouble(strArray[7*i+4]);
				// ABS maps to 0, and any other token maps to 1.
				absRel[i] = (strArray[7*i+5] == "ABS" ? 0 : 1);
				// PASSED maps to 1, and any other token maps to 0.
				status[i] = (strArray[7*i+6] == "PASSED" ? 1 : 0);
			}
		}

		/// <summary>
		/// SCPI: FETC:SPEC:SWIT? \n
		/// <para>description This command fetches the result of a measurement in the switching spectrum and outputs it.This is an overlapped command. While the data is being gathered, processing of subsequent commands in the queue is stopped. The time-out for this command is set by using the TIMeout command.</para>
		/// </summary>
		/// <param name="index">Comma-separated list that returns the state of each measurement range.</param>
		/// <param name="startFrequencies">Comma-separated list of logical starting frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="stopFrequencies">Comma-separated list of logical stopping frequencies. See Table 'Valid measurement frequency ranges' .</param>
		/// <param name="levels">Comma-separated list of measured levels.</param>
		/// <param name="absRel">Comma-separated list of limit types. If the limit check is turned off, the limit is unconditionally set to ABS.</param>
		/// <param name="status">Comma-separated list of measured results.</param>
		public void FetchTransientSpectrumResults(out int[] index, out double[] startFrequencies, out double[] stopFrequencies, out double[] levels, out double[] limits, out int[] absRel, out int[] status)
		{
			// These are one-element defaults, returned when simulating.
			index = new int[1];
			startFrequencies = new double[1];
			stopFrequencies = new double[1];
			levels = new double[1];
			limits = new double[1];
			absRel = new int[1];
			status = new int[1];
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			string[] strArray = Core.IO.QueryStringArray("FETC:SPEC:SWIT?\n");
			// Instrument status is checked right after the query and before parsing. An error
			// reported by the instrument therefore surfaces before any out array is resized.
			Core.CheckStatus();
			// Seven fields make one record, and any incomplete trailing fields are ignored.
			index = new int[strArray.Length/7];
			startFrequencies = new double[strArray.Length/7];
			stopFrequencies = new double[strArray.Length/7];
			levels = new double[strArray.Length/7];
			limits = new double[strArray.Length/7];
			absRel = new int[strArray.Length/7];
			status = new int[strArray.Length/7];
			for (int i = 0; i < strArray.Length/7; i++)
			{
				index[i] = RsDrvFormat.ToInt32(strArray[7*i]);
				startFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+1]);
				stopFrequencies[i] = RsDrvFormat.ToDouble(strArray[7*i+2]);
				levels[i] = RsDrvFormat.ToDouble(strArray[7*i+3]);
				limits[i] = RsDrvFormat.ToDouble(strArray[7*i+4]);
				absRel[i] = (strArray[7*i+5] == "ABS" ? 0 : 1);
				status[i] = (strArray[7*i+6] == "PASSED" ? 1 : 0);
			}
		}

		/// <summary>
		/// SCPI: READ:WSP:MOD? \n
		/// <para>description This command starts a new measurement in the wide spectrum and returns the results.This is an overlapped command. While the data is being gathered, processing of subsequent commands in the queue is stopped. The time-out for this command is set by using the TIMeout command.</para>
		/// </summary>
		/// <param name="index">Comma-separated list that returns the state of each measurement range.</param>
		/// <param name="absoluteOffset1">Comma-separated list of absolute start frequencies.</param>
		/// <param name="absoluteOffset2">Comma-separated list of absolute end frequencies.</param>
		/// <param name="levels">Comma-separated list of measured levels.</param>
		/// <param name="absRel">Comma-separated list of limit types. If the limit check is turned off, the limit is unconditionally set to ABS.</param>
		/// <param name="status">Comma-separated list of measured results.</param>
		public void ReadWideSpectrumResults(int timeout, out int[] index, out double[] absoluteOffset1, out double[] absoluteOffset2, out double[] levels, out double[] limits, out int[] absRel, out int[] status)
		{
			// These are one-element defaults, returned when simulating.
			index = new int[1];
			absoluteOffset1 = new double[1];
			absoluteOffset2 = new double[1];
			levels = new double[1];
			limits = new double[1];
			absRel = new int[1];
			status = new int[1];
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			// This starts a new wide-spectrum measurement and waits for operation complete within
			// the given timeout.
			string quiried = Core.IO.QueryStringWithOpc("READ:WSP:MOD?\n", timeout);
			string[] strArray = quiried.Split(',');
			// Each record has seven fields. The second and third fields are the absolute offsets
			// rather than the logical start and stop frequencies. For example, 28 fields give 4
			// records.
			index = new int[strArray.Length/7];
			absoluteOffset1 = new double[strArray.Length/7];
			absoluteOffset2 = new double[strArray.Length/7];
			levels = new double[strArray.Length/7];
			limits = new double[strArray.Length/7];
			absRel = new int[strArray.Length/7];
			status = new int[strArray.Length/7];
			for (int i = 0; i < strArray.Length/7; i++)
			{
				index[i] = RsDrvFormat.ToInt32(strArray[7*i]);
				absoluteOffset1[i] = RsDrvFormat.ToDouble(strArray[7*i+1]);
				absoluteOffset2[i] = RsDrvFormat.ToDouble(strArray[7*i+2]);
				levels[i] = RsDrvFormat.ToDouble(strArray[7*i+3]);
				limits[i] = RsDrvFormat.ToDouble(strArray[7*i+4]);
				// ABS maps to 0, and any other token maps to 1.
				absRel[i] = (strArray[7*i+5] == "ABS" ? 0 : 1);
				// PASSED maps to 1, and any other token maps to 0.
				status[i] = (strArray[7*i+6] == "PASSED" ? 1 : 0);
			}
		}

		/// <summary>
		/// SCPI: FETC:WSP:MOD? \n
		/// <para>description This command fetches the result of a measurement in the wide spectrum and outputs it.This is an overlapped command. While the data is being gathered, processing of subsequent commands in the queue is stopped. The time-out for this command is set by using the TIMeout command.</para>
		/// </summary>
		/// <param name="index">Comma-separated list that returns the state of each measurement range.</param>
		/// <param name="absoluteOffset1">Comma-separated list of absolute start frequencies.</param>
		/// <param name="absoluteOffset2">Comma-separated list of absolute end frequencies.</param>
		/// <param name="levels">Comma-separated list of measured levels.</param>
		/// <param name="absRel">Comma-separated list of limit types. If the limit check is turned off, the limit is unconditionally set to ABS.</param>
		/// <param name="status">Comma-separated list of measured results.</param>
		public void FetchWideSpectrumResults(int timeout, out int[] index, out double[] absoluteOffset1, out double[] absoluteOffset2, out double[] levels, out double[] limits, out int[] absRel, out int[] status)
		{
			// These are one-element defaults, returned when simulating.
			index = new int[1];
			absoluteOffset1 = new double[1];
			absoluteOffset2 = new double[1];
			levels = new double[1];
			limits = new double[1];
			absRel = new int[1];
			status = new int[1];
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			// Unlike the other fetches, this one goes through the operation-complete query with
			// the caller's timeout.
			string quiried = Core.IO.QueryStringWithOpc("FETC:WSP:MOD?\n", timeout);
			string[] strArray = quiried.Split(',');
			// Seven fields make one record, and any incomplete remainder is dropped.
			index = new int[strArray.Length/7];
			absoluteOffset1 = new double[strArray.Length/7];
			absoluteOffset2 = new double[strArray.Length/7];
			levels = new double[strArray.Length/7];
			limits = new double[strArray.Length/7];
			absRel = new int[strArray.Length/7];
			status = new int[strArray.Length/7];
			for (int i = 0; i < strArray.Length/7; i++)
			{
				index[i] = RsDrvFormat.ToInt32(strArray[7*i]);
				absoluteOffset1[i] = RsDrvFormat.ToDouble(strArray[7*i+1]);
				absoluteOffset2[i] = RsDrvFormat.ToDouble(strArray[7*i+2]);
				levels[i] = RsDrvFormat.ToDouble(strArray[7*i+3]);
				limits[i] = RsDrvFormat.ToDouble(strArray[7*i+4]);
				// ABS maps to 0, and any other token maps to 1.
				absRel[i] = (strArray[7*i+5] == "ABS" ? 0 : 1);
				// PASSED maps to 1, and any other token maps to 0.
				status[i] = (strArray[7*i+6] == "PASSED" ? 1 : 0);
			}
		}

		/// <summary>
		/// SCPI: READ:SPEC:WMOD:GAT? \n
		/// <para>description This command starts a new measurement with individually adjusted gating parameters in the wide spectrum and returns the results.This is an overlapped command. While the data is being gathered, processing of subsequent commands in the queue is stopped. The time-out for this command is set by using the TIMeout command.</para>
		/// </summary>
		/// <param name="triggerOffset">Trigger offset for the algorithm-dependent FFT</param>
		/// <param name="gateLength">Gate length for the algorithm-dependent FFT</param>
		public void ReadWideSpectrumGating(int timeout, out double triggerOffset, out double gateLength)
		{
			// Both outputs default to zero, and that is what is returned when simulating.
			triggerOffset = 0;
			gateLength = 0;
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			triggerOffset = 0;
			gateLength = 0;
			// This starts a new gated wide-spectrum measurement and waits for operation complete
			// within the given timeout.
			string quiried = Core.IO.QueryStringWithOpc("READ:SPEC:WMOD:GAT?\n", timeout);
			string[] strArray = quiried.Split(',');
			// The reply is read as pairs of trigger offset and gate length. Each pair overwrites
			// the one before, so only the last complete pair is kept. For example, 6 fields leave
			// the values from fields 4 and 5. A reply with fewer than 2 fields leaves both outputs
			// at zero.
			for (int i = 0; i < strArray.Length/2; i++)
			{
				triggerOffset = RsDrvFormat.ToDouble(strArray[2*i]);
				gateLength = RsDrvFormat.ToDouble(strArray[2*i+1]);
			}
		}

		/// <summary>
		/// SCPI: FETC:MCAP:SLOT:MEAS? \n
		/// <para>description This commands fetches the results of the Magnitude Capture from 'Measure' process. This is an ASCII query.</para>
		/// </summary>
		/// <param name="position">List of actual positions of the Tone Bursts. One entry per detected Tone Burst.</param>
		/// <param name="length">List of actual lengths of the Tone Bursts. One entry per detected Tone Burst.</param>
		public void FetchMagnitudeCaptureResultsMeasure(out double[] position, out double[] length)
		{
			// These are one-element defaults, returned when simulating.
			position = new double[1];
			length = new double[1];
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			// The reply is parsed as ASCII doubles. The output length is half the count of
			// returned values.
			double[] tmpArray = Core.IO.QueryAsciiDoubleArray("FETC:MCAP:SLOT:MEAS?\n");
			// For example, 8 values give arrays of length 4, and an odd count is rounded down.
			position = new double[tmpArray.Length/2];
			length = new double[tmpArray.Length/2];
			for (int i = 0; i < tmpArray.Length/2; i++)
			{
				position[i] = tmpArray[2*i];
				length[i] = tmpArray[2*i+1];
			}
		}

		/// <summary>
		/// SCPI: FETC:MCAP:SLOT:SCOP? \n
		/// <para>description This commands fetches the results of the Magnitude Capture from 'Scope' process. This is an ASCII query.</para>
		/// </summary>
		/// <param name="position">List of actual positions of the Tone Bursts. One entry per detected Tone Burst.</param>
		/// <param name="length">List of actual lengths of the Tone Bursts. One entry per detected Tone Burst.</param>
		public void FetchMagnitudeCaptureResultsScope(out double[] position, out double[] length)
		{
			// These are one-element defaults, returned when simulating.
			position = new double[1];
			length = new double[1];
			if (Core.Simulating) return;
			Core.CheckOption("K10");
			// This uses the same ASCII double parsing and the same halving of the value count as
			// the Measure variant.
			double[] tmpArray = Core.IO.QueryAsciiDoubleArray("FETC:MCAP:SLOT:SCOP?\n");
			position = new double[tmpArray.Length/2];
			length = new double[tmpArray.Length/2];
			for (int i = 0; i < tmpArray.Length/2; i++)
			{
				position[i] = tmpArray[2*i];
				length[i] = tmpArray[2*i+1];
			}
		}
	}
}
