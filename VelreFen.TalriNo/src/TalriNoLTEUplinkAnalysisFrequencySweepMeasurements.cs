using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoLTEUplinkAnalysisFrequencySweepMeasurements interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisFrequencySweepMeasurements : ITalriNoLTEUplinkAnalysisFrequencySweepMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Gets or sets the SEM channel that contains the reference for UL ACLR and UL SEM.
		/// </summary>
        public LTEUplinkSEMChannel SEMChannel
        {
            get => (LTEUplinkSEMChannel)Core.GetAttributeEnum<LTEUplinkSEMChannel>(this, 4244);
            set => Core.SetAttributeEnum<LTEUplinkSEMChannel>(this, 4244, value);
		}

		/// <summary>
		/// Enables correcting the measurement results with the intermodulation of the analyzer.
		/// </summary>
		public bool ACLRNoiseCorrection
		{
			get => Core.GetAttributeBoolean(this, 4245);
			set => Core.SetAttributeBoolean(this, 4245, value);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Checks whether the limit sets for the adjacent channels leakage ratio in the LTE Uplink measurements are met.
		/// </summary>
		/// <param name="limitType">
		/// Choose how to interpret the limits for measuring the LTE downlink signals.
		/// ALL - Checks whether all calculated results lie within the limit.
		/// REL - Checks the relative values that you define as limits.
		/// ABS - Checks the absolute values that you define as limits.
		/// </param>
		/// <returns>
		/// Array of Booleans that represent the limit check results for the absolute and relative limits.
		/// TRUE - Limits are met.
		/// FALSE - Limits are exceeded.
		/// </returns>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design")]
		public bool[] GetAdjacentACLRLimitCheckResult(LTEDownlinkLimitCheckType limitType)
		{
			// K101 and K105 are option names checked before any I/O, so a missing option fails
			// here rather than at the instrument.
			Core.CheckOption("K101", "K105");
			// In simulation no command is sent and a fixed two-element all-false array is
			// returned, whatever length a real query would give.
			if (Core.Simulating) return new bool[2];
			// The order of this table must match the numeric values of LTEDownlinkLimitCheckType,
			// because the enum is used directly as the index; a value outside 0 to 2 throws
			// IndexOutOfRangeException.
			string[] limit = { "ALL", "REL", "ABS" };
			int i = 0;
			// The trailing newline terminates the command for the instrument.
			var _result = Core.IO.QueryStringArray("CALC:LIM:ACP:ACH:RES? " + limit[(int)limitType] + "\n");
			// Status is checked after the query so an instrument error raises an exception before
			// any parsing result is returned.
			Core.CheckStatus();
			// The output has one entry per returned token, so its length follows the instrument
			// reply and not the requested limit type.
			var _outputArray = new bool[_result.Length];
			foreach (string li in _result)
			{
				// Only the exact token PASSED counts as met; any other spelling, case or
				// surrounding whitespace gives false.
				_outputArray[i++] = (li == "PASSED");
			}
			return _outputArray;
		}

		/// <summary>
		/// Checks whether the limit sets for the alternate adjacent channels leakage ratio in the LTE Uplink measurements are met.
		/// </summary>
		/// <param name="limitType">
		/// Choose how to interpret the limits for measuring the LTE downlink signals.
		/// ALL - Checks whether all calculated results lie within the limit.
		/// REL - Checks the relative values that you define as limits.
		/// ABS - Checks the absolute values that you define as limits.
		/// </param>
		/// <returns>
		/// Array of Booleans that represent the limit check results for the absolute and relative limits.
		/// TRUE - Limits are met.
		/// FALSE - Limits are exceeded.
		/// </returns>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design")]
		public bool[] GetAlternateACLRLimitCheckResult(LTEDownlinkLimitCheckType limitType)
		{
			Core.CheckOption("K101", "K105");
			if (Core.Simulating) return new bool[2];
			string[] limit = { "ALL", "REL", "ABS" };
			// Same table as the adjacent check, but each token is converted by the shared
			// pass/fail helper instead of a direct string compare.
			var _result = Array.ConvertAll<string, bool>(Core.IO.QueryStringArray("CALC:LIM:ACP:ALT:RES? " + limit[(int)limitType] + "\n"), x => IVINET.Internal.RsDrvFormat.PassFailToTrueFalse(x));
			Core.CheckStatus();
			return _result;
		}

		#endregion


		#region Repeated Capability

		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key of this instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Core is stored before use by any attribute accessor; every property and method goes
		/// through it.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisFrequencySweepMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory matching the CreateClass delegate so a parent can build this object on demand.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisFrequencySweepMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisFrequencySweepMeasurements(parent, core);
		}

		#endregion
	}
}
