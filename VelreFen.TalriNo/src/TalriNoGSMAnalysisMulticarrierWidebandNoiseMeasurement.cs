using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the Multicarrier Wideband Noise Measurement
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement : ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read through the attribute mechanism for this repeated capability instance.
		/// </summary>
		public int LimitCheckState => Core.GetAttributeInt(this, 3195);
		public IVINET.Internal.RepCapGroup<ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit,RepCapGSMLimit> Limit { get; }
		/// <summary>
/// Repeated capability name.
/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
/// Repeated capability key.
/// </summary>
		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
/// IVI.Net core class reference.
/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Retrieves the name of the repeated capability.</summary>
		public string Name => RepCapKey;

		internal TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Limit instances are created on demand under the GSMLimit repeated capability, with
			// this object as their parent.
			this.Limit = new IVINET.Internal.RepCapGroup<ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit, RepCapGSMLimit>("GSMLimit", this, TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit.Create, core);
		}

		internal static ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement(parent, core);
		}

		/// <summary>
		/// Resolves the Window repeated capability value from this object's ancestor chain.
		/// </summary>
		private string repCapWindow => Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;

		/// <summary>Returns the intermodulation products determined in the selected measurement window.</summary>
		/// <param name="intermodulation">Intermodulation products outside nominal range or intermodulation products inside the mask border.</param>
		/// <param name="freqAbs">Absolute frequency of noise peak.</param>
		/// <param name="freqRel">Relative distance to the mask border (outside intermodulations) or to the center frequency (inside intermodulations)</param>
		/// <param name="rBW">Resolution bandwidth</param>
		/// <param name="power">Power of noise peak.</param>
		/// <param name="limit">Limit that has been determined using ON, ABSolute and RELative.</param>
		/// <param name="mode">Absolute or relative distance limit</param>
		/// <param name="limitCheck">Specifies if a limit was passed or failed or if an exception occured during the measurement.</param>
		public void FetchGSMMCWNIntermodulationProductsResults(GSMMCWNIntermodulationProducts intermodulation, out double[] freqAbs, out double[] freqRel, out double[] rBW, out double[] power, out double[] limit, out AbsoluteRelative[] mode, out GSMLimitCheck[] limitCheck)
		{
			// When simulating, every output is a one-element array holding the default value, and
			// the instrument is never queried.
			if (Core.Simulating)
			{
				freqAbs = new double[1];
				freqRel = new double[1];
				rBW = new double[1];
				power = new double[1];
				limit = new double[1];
				mode = new AbsoluteRelative[1];
				limitCheck = new GSMLimitCheck[1];
				return;
			}
			// The position of each token in these arrays is the enum value it maps to, so their
			// order must match AbsoluteRelative and GSMLimitCheck.
			string[] modeValues = new string[2] { "ABS", "REL"};
			string[] limitCheckValues = new string[3] { "FAILED", "PASSED", "EXCEPTION"};
			// Throws before any query is sent if option K10 is not installed.
			Core.CheckOption("K10");
			string cmd;
			switch (intermodulation)
			{
			  case GSMMCWNIntermodulationProducts.Inner:
			    cmd = "FETC:WSP:IMPR:INN?\n";
			    break;
			  // Any value other than Inner selects the outer intermodulation products.
			  default:
			    cmd = "FETC:WSP:IMPR:OUT?\n";
			    break;
			}
			string[] raw = Core.IO.QueryStringArray(cmd);
			// Status is checked before parsing so an instrument error surfaces as an exception
			// rather than as partly parsed arrays.
			Core.CheckStatus();
			// Each result row is 7 comma-separated values; for example 21 tokens give 3 rows, and
			// a trailing partial row of fewer than 7 tokens is dropped.
			freqAbs = new double[raw.Length / 7];
			freqRel = new double[raw.Length / 7];
			rBW = new double[raw.Length / 7];
			power = new double[raw.Length / 7];
			limit = new double[raw.Length / 7];
			mode = new AbsoluteRelative[raw.Length / 7];
			limitCheck = new GSMLimitCheck[raw.Length / 7];
			for (int i = 0; i < raw.Length / 7; i++)
			{
			  freqAbs[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 7]);
			  freqRel[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 1]);
			  rBW[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 2]);
			  power[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 3]);
			  limit[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 4]);
			  // A token not in modeValues makes Array.IndexOf return -1, which is cast to the enum
			  // as -1.
			  mode[i] = (AbsoluteRelative)Array.IndexOf(modeValues,(raw[(i * 7) + 5]));
			  limitCheck[i] = (GSMLimitCheck)Array.IndexOf(limitCheckValues,(raw[(i * 7) + 6]));
			}
		}

		/// <summary>Returns all carriers that use power limit calculation method NONE, REF or MAX.</summary>
		/// <param name="carrierNumber">Carrier number within a module in the range 1 ... 32.</param>
		/// <param name="referenceType">Carrier with power limit calculation method NONE, REF or MAX.</param>
		/// <param name="carrierFreqAbs">Absolute carrier frequency.</param>
		/// <param name="powerAbs">Absolute carrier power for ±200kHz offset.</param>
		/// <param name="absRef300">Absolute power limit at ±300 kHz offset.</param>
		/// <param name="absRef100">Absolute power limit at ±400 kHz offset.</param>
		/// <param name="absRef30">Absolute power limit at >= ±600 kHz offset.</param>
		public void FetchGSMMCWNReferencePowerLevels(out int[] carrierNumber, out GSMRefernecePowerType[] referenceType, out double[] carrierFreqAbs, out double[] powerAbs, out double[] absRef300, out double[] absRef100, out double[] absRef30)
		{
			// When simulating, every output is a one-element array of default values.
			if (Core.Simulating)
			{
				carrierNumber = new int[1];
				referenceType = new GSMRefernecePowerType[1];
				carrierFreqAbs = new double[1];
				powerAbs = new double[1];
				absRef300 = new double[1];
				absRef100 = new double[1];
				absRef30 = new double[1];
				return;
			}
			// The index of each token is the GSMRefernecePowerType value it maps to.
			string[] referenceTypeValues = new string[3] { "NONE", "REF", "MAX"} ;
			Core.CheckOption("K10");
			string[] raw = Core.IO.QueryStringArray("FETC:WSP:REF:POW?\n");
			Core.CheckStatus();
			// Rows are 7 values: carrier number, reference type, frequency, power and three
			// limits; leftover tokens beyond a whole row are ignored.
			carrierNumber = new int[raw.Length / 7];
			referenceType = new GSMRefernecePowerType[raw.Length / 7];
			carrierFreqAbs = new double[raw.Length / 7];
			powerAbs = new double[raw.Length / 7];
			absRef300 = new double[raw.Length / 7];
			absRef100 = new double[raw.Length / 7];
			absRef30 = new double[raw.Length / 7];
			for (int i = 0; i < raw.Length / 7; i++)
			{
			  carrierNumber[i] = IVINET.Internal.RsDrvFormat.ToInt32(raw[i * 7]);
			  referenceType[i] = (GSMRefernecePowerType)Array.IndexOf(referenceTypeValues,(raw[(i * 7) + 1]));
			  carrierFreqAbs[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 2]);
			  powerAbs[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 3]);
			  absRef300[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 4]);
			  absRef100[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 5]);
			  absRef30[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 6]);
			}
		}

		/// <summary>Returns all narrowband results of noise power ratio measurements in the selected measurement window, pairwise relative or absolute distance, attenuator setting, input power, absolute limit line, relative or absolute limit check.</summary>
		/// <param name="type">Inner or outer intermodulations</param>
		/// <param name="freqAbs">Absolute frequency of noise peak.</param>
		/// <param name="freqRel">Relative distance to the mask line used as an absolute or mask line for relative limit line</param>
		/// <param name="rBW">Resolution bandwidth</param>
		/// <param name="power">Power measured at the test point</param>
		/// <param name="limit">Power limit in the test point for pass/fail test</param>
		/// <param name="mode">Test point limit is relative or absolute</param>
		/// <param name="limitCheck">Limit check result for the test point</param>
		public void FetchGSMMCWNNarrowbandResults(GSMMCWNInnerOutter type, out double[] freqAbs, out double[] freqRel, out double[] rBW, out double[] power, out double[] limit, out AbsoluteRelative[] mode, out GSMLimitCheck[] limitCheck)
		{
			if (Core.Simulating)
			{
				freqAbs = new double[1];
				freqRel = new double[1];
				rBW = new double[1];
				power = new double[1];
				limit = new double[1];
				mode = new AbsoluteRelative[1];
				limitCheck = new GSMLimitCheck[1];
				return;
			}
			string[] modeValues = new string[2] { "ABS", "REL"} ;
			// Here FAILED comes before PASSED, as in the intermodulation fetch, so the same
			// instrument token maps to the same GSMLimitCheck value in each method.
			string[] limitCheckValues = new string[3] { "FAILED", "PASSED", "EXCEPTION"} ;
			Core.CheckOption("K10");
			// Any type other than Inner queries the outer results.
			string[] raw = Core.IO.QueryStringArray("FETC:WSP:NARR:"+((type==GSMMCWNInnerOutter.Inner) ? "INN" : "OUT")+":ALL?\n");
			Core.CheckStatus();
			// Rows are 7 values, parsed in the same column order as the intermodulation products.
			freqAbs = new double[raw.Length / 7];
			freqRel = new double[raw.Length / 7];
			rBW = new double[raw.Length / 7];
			power = new double[raw.Length / 7];
			limit = new double[raw.Length / 7];
			mode = new AbsoluteRelative[raw.Length / 7];
			limitCheck = new GSMLimitCheck[raw.Length / 7];
			for (int i = 0; i < raw.Length / 7; i++)
			{
			  freqAbs[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 7]);
			  freqRel[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 1]);
			  rBW[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 2]);
			  power[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 3]);
			  limit[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[(i * 7) + 4]);
			  mode[i] = (AbsoluteRelative)Array.IndexOf(modeValues,(raw[(i * 7) + 5]));
			  limitCheck[i] = (GSMLimitCheck)Array.IndexOf(limitCheckValues,(raw[(i * 7) + 6]));
			}
		}

		/// <summary>Returns all wideband results of noise power ratio measurements in the selected window, maximum of power to limit line, frequency of maximum, maximum power, defined limit on maximum frequency, resolution bandwidth, user-specified limit, absolute or relative limit, limit check, frequency error in case of exception.</summary>
		/// <param name="type">Inner or outer intermodulations</param>
		/// <param name="startFreqAbs">Start frequency of the intermodulation area.</param>
		/// <param name="stopFreqAbs">Stop frequency of the intermodulation area.</param>
		/// <param name="worstFreqRel">Relative distance to the mask border (outside intermodulations) or to the center frequency (inside intermodulations).</param>
		/// <param name="worstFreqAbs">Absolute frequency of worst noise peak.</param>
		/// <param name="rBW">Resolution bandwidth</param>
		/// <param name="powerAtWorst">Power of noise peak</param>
		/// <param name="limitAtWorst">Limit that has been determined using ON, ABSolute and RELative.</param>
		/// <param name="mode">Absolute or relative distance limit</param>
		/// <param name="limitCheck">Specifies if a limit was passed or failed or if an exception occured during the measurement.</param>
		public void FetchGSMMCWNWidebandResults(GSMMCWNInnerOutter type, out double[] startFreqAbs, out double[] stopFreqAbs, out double[] worstFreqRel, out double[] worstFreqAbs, out double[] rBW, out double[] powerAtWorst, out double[] limitAtWorst, out AbsoluteRelative[] mode, out GSMLimitCheck[] limitCheck)
		{
			if (Core.Simulating)
			{
				startFreqAbs = new double[1];
				stopFreqAbs = new double[1];
				worstFreqRel = new double[1];
				worstFreqAbs = new double[1];
				rBW = new double[1];
				powerAtWorst = new double[1];
				limitAtWorst = new double[1];
				mode = new AbsoluteRelative[1];
				limitCheck = new GSMLimitCheck[1];
				return;
			}
			// FAILED precedes PASSED here too; indices map directly to GSMLimitCheck.
			string[] modeValues = new string[2] { "ABS", "REL"} ;
			string[] limitCheckValues = new string[3] { "FAILED", "PASSED", "EXCEPTION"} ;
			Core.CheckOption("K10");
			string[] raw = Core.IO.QueryStringArray("FETC:WSP:WIDEband:"+((type==GSMMCWNInnerOutter.Inner) ? "INN" : "OUT")+":ALL?\n");
			Core.CheckStatus();
			// Wideband rows are 9 values, two more than narrowband because they start with the
			// start and stop frequency of the area; for example 18 tokens give 2 rows.
			startFreqAbs = new double[raw.Length / 9];
			stopFreqAbs = new double[raw.Length / 9];
			worstFreqRel = new double[raw.Length / 9];
			worstFreqAbs = new double[raw.Length / 9];
			rBW = new double[raw.Length / 9];
			powerAtWorst = new double[raw.Length / 9];
			limitAtWorst = new double[raw.Length / 9];
			mode = new AbsoluteRelative[raw.Length / 9];
			limitCheck = new GSMLimitCheck[raw.Length / 9];
			for (int i = 0; i < raw.Length / 9; i++)
			{
			  startFreqAbs[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 9]);
			  stopFreqAbs[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 9 + 1]);
			  worstFreqRel[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 9 + 2]);
			  worstFreqAbs[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 9 + 3]);
			  rBW[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 9 + 4]);
			  powerAtWorst[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 9 + 5]);
			  limitAtWorst[i] = IVINET.Internal.RsDrvFormat.ToDouble(raw[i * 9 + 6]);
			  mode[i] = (AbsoluteRelative)Array.IndexOf(modeValues,(raw[(i * 9) +7]));
			  limitCheck[i] = (GSMLimitCheck)Array.IndexOf(limitCheckValues,(raw[(i * 9) + 8]));
			}
		}
	}
}
