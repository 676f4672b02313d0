using Ivi.Driver;
using IVINET.Internal;
using System.Collections.Generic;
using System.Linq;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement defines frequency sweep measurement related functions
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkAnalysisFrequencySweepMeasurement : ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region #Attributes#
		public NR5GTestID TestID
		{
			get { return Core.GetAttributeEnum<NR5GTestID>(this, 6841L); }
			set { Core.SetAttributeEnum<NR5GTestID>(this, 6841L, value); }
		}
		
		public NRACLRBW BWForACLR
		{
			get { return Core.GetAttributeEnum<NRACLRBW>(this, 6842L); }
			set { Core.SetAttributeEnum<NRACLRBW>(this, 6842L, value); }
		}
		
		public NRBSCategory BSCategory
		{
			get { return Core.GetAttributeEnum<NRBSCategory>(this, 6843L); }
			set { Core.SetAttributeEnum<NRBSCategory>(this, 6843L, value); }
		}
		
		public NR5GPowerClass PowerClass
		{
			get { return Core.GetAttributeEnum<NR5GPowerClass>(this, 6844L); }
			set { Core.SetAttributeEnum<NR5GPowerClass>(this, 6844L, value); }
		}
		
		public NR5GIFF IndirectFarField
		{
			get { return Core.GetAttributeEnum<NR5GIFF>(this, 6845L); }
			set { Core.SetAttributeEnum<NR5GIFF>(this, 6845L, value); }
		}
		
		public NR5GACLRIFF ACLRIndirectFarField
		{
			get { return Core.GetAttributeEnum<NR5GACLRIFF>(this, 6846L); }
			set { Core.SetAttributeEnum<NR5GACLRIFF>(this, 6846L, value); }
		}
		
		/// <summary>
		/// Sets or gets the logical combination of limit checks for total (gobal) limits.
		/// </summary>
		public LimitPassMode TotalLimitPassMode
		{
			// This decides how the individual total-limit checks are combined into one overall
			// pass or fail.
			get { return Core.GetAttributeEnum<LimitPassMode>(this, 6847L); }
			set { Core.SetAttributeEnum<LimitPassMode>(this, 6847L, value); }
		}
		
		/// <summary>
		/// Checks whether the adjacent channel power relative measurement passes the limit check
		/// before slope compensation.
		/// </summary>
		public string GetAdjacentACLRLimitCheckResultRaw
		{
			// This returns the unparsed reply string. Use GetAdjacentACLRLimitCheckResult to get
			// parsed values for a given limit type.
			get { return Core.GetAttributeRawString(this, 6848L); }
		}
		
		/// <summary>
		/// Checks whether the alternate channel power relative measurement passes the limit check
		/// before slope compensation.
		/// </summary>
		public string GetAlternateACLRLimitCheckResultRaw
		{
			// This returns the unparsed reply string. Use GetAlternateACLRLimitCheckResult to get
			// parsed values for a given limit type.
			get { return Core.GetAttributeRawString(this, 6849L); }
		}
		#endregion
		#region #Utilities#
		/// <summary>
		/// Name of the repeated capability
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// string key of current instance
		/// </summary>
		public string RepCapKey {get;set;}
		
		/// <summary>
		/// Parent instance that create current instance
		/// </summary>
		public IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// IVINET core
		/// </summary>
		#pragma warning disable 109
		internal new IVINET.Internal.Core Core {get;set;}
		#pragma warning restore
		
		/// <summary>
		/// Give the name of current instance
		/// </summary>
		public string Name
		{
			// effective name may depends on whether derived or not, by we do not care too much, as current instance only be used for internal
			get {return RepCapKey;}
		}
		
		/// <summary>
		/// Initializes a new instance with its parent and core
		/// </summary>
		internal TalriNoNR5GUplinkAnalysisFrequencySweepMeasurement(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The core must be set before any attribute access, because every member routes
			// through it.
			Core = core;
			Parent = parent;
		}
		#endregion
		
		/// <summary>
		/// Creates a new instance of the RepCap subclass.
		/// </summary>
		internal static ITalriNoNR5GUplinkAnalysisFrequencySweepMeasurement Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GUplinkAnalysisFrequencySweepMeasurement(parent, core);
		}
		
		#region #Functions#
		/// <summary>
		/// Checks whether the <<LimitType>> adjacent power relative measurement passes the limit check.
		/// </summary>
		public NR5GLimitResult[] GetAdjacentACLRLimitCheckResult(NR5GLimitCheckType limitType)
		{
			// The limit type is mapped to its command string before the simulation check, so an
			// unmapped limit type fails even in simulation.
			string enumLimitType = Core.Ex.TalriNo_rng5GNRLimitCheckType.GetCmdString(limitType);
			
			
			if (Core.Simulating)
			{
				// In simulation this returns two Passed entries without sending anything to the
				// instrument.
				return new NR5GLimitResult[] { NR5GLimitResult.Passed, NR5GLimitResult.Passed, };
			}
			// The attribute 6848 is looked up only to build the command header, which is then
			// extended with the limit type argument. The attribute's own getter takes no argument,
			// so it cannot be used here.
			Attr attr = Core.GetAttributeById(6848L);
			Core.CheckAttrModelOption(attr);
			// Repeated-capability keys from this instance and its parents are collected, so the
			// command addresses the selected measurement instance.
			var repCapItems = Core.RepCapManager.CollectRCItems(this);
			var commandBuilder = new System.Text.StringBuilder(attr.BuildCommandString(repCapItems));
			// A single space separates the header from the limit type, so the instrument reads it
			// as a query parameter.
			commandBuilder.Append(" ");
			commandBuilder.Append(enumLimitType);
			// Each returned string becomes one enum value in the same order, so the result has
			// exactly as many entries as the instrument returns, and none if the reply is empty.
			string[] ret = Core.IO.QueryStringArray(commandBuilder.ToString());
			var enums = new List<NR5GLimitResult>();
			foreach (var resp in ret)
			{
				enums.Add(Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(resp));
			}
			return enums.ToArray();
		}
		
		/// <summary>
		/// Checks whether the <<LimitType>> alternate power relative measurement passes the limit check.
		/// </summary>
		public NR5GLimitResult[] GetAlternateACLRLimitCheckResult(NR5GLimitCheckType limitType)
		{
			// The structure matches the adjacent variant, but it uses attribute 6849 and the same
			// limit type mapping.
			string enumLimitType = Core.Ex.TalriNo_rng5GNRLimitCheckType.GetCmdString(limitType);
			
			
			if (Core.Simulating)
			{
				// In simulation this returns two Passed entries without sending anything to the
				// instrument.
				return new NR5GLimitResult[] { NR5GLimitResult.Passed, NR5GLimitResult.Passed, };
			}
			Attr attr = Core.GetAttributeById(6849L);
			Core.CheckAttrModelOption(attr);
			var repCapItems = Core.RepCapManager.CollectRCItems(this);
			var commandBuilder = new System.Text.StringBuilder(attr.BuildCommandString(repCapItems));
			commandBuilder.Append(" ");
			commandBuilder.Append(enumLimitType);
			string[] ret = Core.IO.QueryStringArray(commandBuilder.ToString());
			var enums = new List<NR5GLimitResult>();
			foreach (var resp in ret)
			{
				enums.Add(Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(resp));
			}
			return enums.ToArray();
		}
		
		/// <summary>
		/// Checks whether the adjacent channel power absolute measurement passes the limit check after slope
		/// compensation.
		/// </summary>
		public NR5GLimitResult[] GetAdjacentACLRLimitCheckResultAbsolute()
		{
			// In simulation this returns one element holding the default value of NR5GLimitResult,
			// not an explicit Passed.
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			// Each string in the reply is mapped to a limit result in order, so the array length
			// follows the instrument's reply.
			return Core.GetAttributeIEnumerable<string>(this, 6850L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		
		/// <summary>
		/// Checks whether the adjacent channel power relative measurement passes the limit check after slope
		/// compensation.
		/// </summary>
		public NR5GLimitResult[] GetAdjacentACLRLimitCheckResultRelative()
		{
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			return Core.GetAttributeIEnumerable<string>(this, 6851L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		
		/// <summary>
		/// Checks whether the absolute ACLR power measurement passes the absolute limit check. This method
		/// returns the results after applying the slope compensation.
		/// </summary>
		public NR5GLimitResult[] GetACLRPowerLimitCheckResultAbsolute()
		{
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			return Core.GetAttributeIEnumerable<string>(this, 6852L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		
		/// <summary>
		/// Checks whether the absolute ACLR power measurement passes the relative limit check.
		/// </summary>
		public NR5GLimitResult[] GetACLRPowerLimitCheckResultRelative()
		{
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			return Core.GetAttributeIEnumerable<string>(this, 6853L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		
		/// <summary>
		/// Checks whether the absolute ACLR power measurement passes the (global) absolute limit check.
		/// </summary>
		public NR5GLimitResult[] GetACLRPowerLimitCheckResult()
		{
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			return Core.GetAttributeIEnumerable<string>(this, 6854L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		
		/// <summary>
		/// Checks whether the cumulative ACLR power absolute measurement passes the limit check after slope
		/// compensation.
		/// </summary>
		public NR5GLimitResult[] GetCACLRLimitCheckResultAbsolute()
		{
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			return Core.GetAttributeIEnumerable<string>(this, 6855L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		
		/// <summary>
		/// Checks whether the cumulative ACLR power relative measurement passes the limit check
		/// before slope compensation.
		/// </summary>
		public NR5GLimitResult[] GetCACLRLimitCheckResultRelative()
		{
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			return Core.GetAttributeIEnumerable<string>(this, 6856L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		
		/// <summary>
		/// Checks whether the cumulative ACLR power measurement passes the (global) limit check.
		/// </summary>
		public NR5GLimitResult[] GetCACLRLimitCheckResult()
		{
			if (Core.Simulating)
			{
				return new NR5GLimitResult[1];
			}
			return Core.GetAttributeIEnumerable<string>(this, 6857L).Select(result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)).ToArray();
		}
		#endregion
	}
	
	/// <summary>
	/// ITalriNoNR5GUplinkAnalysisEVMLimits defines EVM limit related functions
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkAnalysisEVMLimits : ITalriNoNR5GUplinkAnalysisEVMLimits, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region #Attributes#
		public NR5GEVMLimits FrequencyError
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6858L); }
		}
		
		public NR5GEVMLimits PUSCHDMRSPi2BPSK
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6859L); }
		}
		
		public NR5GEVMLimits PUSCHDMRSQPSK
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6860L); }
		}
		
		public NR5GEVMLimits PUSCHDMRS64QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6861L); }
		}
		
		public NR5GEVMLimits PUSCHDMRS16QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6862L); }
		}
		
		public NR5GEVMLimits PUSCHDMRS256QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6863L); }
		}
		
		public NR5GEVMLimits PUSCHDMRS1024QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6864L); }
		}
		
		public NR5GEVMLimits PUCCHDMRS
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6865L); }
		}
		
		public NR5GEVMLimits PUCCHResourceElements
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6866L); }
		}
		
		public NR5GEVMLimits PDSCHPi2BPSK
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6867L); }
		}
		
		public NR5GEVMLimits PUSCHResourceWithQPSK
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6868L); }
		}
		
		public NR5GEVMLimits PUSCHResourceWith64QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6869L); }
		}
		
		public NR5GEVMLimits PUSCHResourceWith16QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6870L); }
		}
		
		public NR5GEVMLimits PUSCHResourceWith256QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6871L); }
		}
		
		public NR5GEVMLimits PUSCHResourceWith1024QAM
		{
			get { return Core.GetAttributeEnum<NR5GEVMLimits>(this, 6872L); }
		}
		
		/// <summary>
		/// This is read-only and returns the raw list of strings from the instrument, without
		/// mapping them to an enum.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> GPP3
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 6873L); }
		}
		#endregion
		#region #Utilities#
		/// <summary>
		/// Name of the repeated capability
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// string key of current instance
		/// </summary>
		public string RepCapKey {get;set;}
		
		/// <summary>
		/// Parent instance that create current instance
		/// </summary>
		public IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// IVINET core
		/// </summary>
		#pragma warning disable 109
		internal new IVINET.Internal.Core Core {get;set;}
		#pragma warning restore
		
		/// <summary>
		/// Give the name of current instance
		/// </summary>
		public string Name
		{
			// effective name may depends on whether derived or not, by we do not care too much, as current instance only be used for internal
			get {return RepCapKey;}
		}
		
		/// <summary>
		/// Initializes a new instance with its parent and core
		/// </summary>
		internal TalriNoNR5GUplinkAnalysisEVMLimits(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		
		/// <summary>
		/// Creates a new instance of the RepCap subclass.
		/// </summary>
		internal static ITalriNoNR5GUplinkAnalysisEVMLimits Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GUplinkAnalysisEVMLimits(parent, core);
		}
	}
	
	/// <summary>
	/// ITalriNoNR5GUplinkAnalysisResults defines measurement results related functions
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkAnalysisResults : ITalriNoNR5GUplinkAnalysisResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region #Utilities#
		/// <summary>
		/// Name of the repeated capability
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// string key of current instance
		/// </summary>
		public string RepCapKey {get;set;}
		
		/// <summary>
		/// Parent instance that create current instance
		/// </summary>
		public IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// IVINET core
		/// </summary>
		#pragma warning disable 109
		internal new IVINET.Internal.Core Core {get;set;}
		#pragma warning restore
		
		/// <summary>
		/// Give the name of current instance
		/// </summary>
		public string Name
		{
			// effective name may depends on whether derived or not, by we do not care too much, as current instance only be used for internal
			get {return RepCapKey;}
		}
		
		/// <summary>
		/// Initializes a new instance with its parent and core
		/// </summary>
		internal TalriNoNR5GUplinkAnalysisResults(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		
		/// <summary>
		/// Creates a new instance of the RepCap subclass.
		/// </summary>
		internal static ITalriNoNR5GUplinkAnalysisResults Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GUplinkAnalysisResults(parent, core);
		}
		
		#region #Functions#
		/// <summary>
		/// Queries adjacent and alternate channel power measurement results. The results are valid after
		/// <c>Initiate[:ALL]</c> or <c>:TalriNo:NR5G:UL[:MEASurement<ul>]:ALL</c> command and when the Channel
		/// Power ACLR measurement is active.
		/// </summary>
		public double[] ACLRMeasurement(int window, int marker)
		{
			if (Core.Simulating)
			{
				// In simulation this returns a single zero without sending a command.
				return new double[1];
			}
			// A window below 1 leaves the CALC suffix empty, so the instrument uses its default
			// window. The marker number is always inserted as given.
			var windows = window < 1 ? string.Empty : window.ToString();
			// The ACP parameter selects the adjacent and alternate channel results from the marker
			// power function.
			string cmd = string.Format("CALC{0}:MARK{1}:FUNC:POW:RES:DET? ACP", windows, marker);
			// The status is checked after the query, so an instrument error raises here even
			// though the reply was already parsed.
			double[] ret = Core.IO.QueryAsciiDoubleArray(cmd, null);
			Core.CheckStatus();
			return ret;
		}
		#endregion
	}
	
	/// <summary>
	/// ITalriNoNR5GUplinkAnalysisCombinedMeasurement defines combined measurement related functions
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkAnalysisCombinedMeasurement : ITalriNoNR5GUplinkAnalysisCombinedMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region #Attributes#
		public bool EventFilter
		{
			get { return Core.GetAttributeBoolean(this, 6874L); }
			set { Core.SetAttributeBoolean(this, 6874L, value); }
		}
		
		public int FilteredEvents
		{
			// This is read-only: it reports how many events the filter removed, as counted by the
			// instrument.
			get { return Core.GetAttributeInt(this, 6875L); }
		}
		#endregion
		#region #Functions#
		public void EventFilterReset()
		{
			// This is an event attribute that only sends a command and carries no value. It resets
			// the event filter state kept by the instrument.
			Core.SetAttributeEvent(this, 6876L);
		}
		#endregion
		#region #Utilities#
		/// <summary>
		/// Name of the repeated capability
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// string key of current instance
		/// </summary>
		public string RepCapKey {get;set;}
		
		/// <summary>
		/// Parent instance that create current instance
		/// </summary>
		public IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// IVINET core
		/// </summary>
		#pragma warning disable 109
		internal new IVINET.Internal.Core Core {get;set;}
		#pragma warning restore
		
		/// <summary>
		/// Give the name of current instance
		/// </summary>
		public string Name
		{
			// effective name may depends on whether derived or not, by we do not care too much, as current instance only be used for internal
			get {return RepCapKey;}
		}
		
		/// <summary>
		/// Initializes a new instance with its parent and core
		/// </summary>
		internal TalriNoNR5GUplinkAnalysisCombinedMeasurement(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		
		/// <summary>
		/// Creates a new instance of the RepCap subclass.
		/// </summary>
		internal static ITalriNoNR5GUplinkAnalysisCombinedMeasurement Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GUplinkAnalysisCombinedMeasurement(parent, core);
		}
		
		#region #Functions#
		/// <summary>
		/// Defines conditions that limit the results of the command
		/// <c>:FETCh[:TalriNo]:NR5G:UL[:MEASurement<n>]:EVENt[:LIST]</c>. Set conditions per parameter to
		/// filter the list of measured UE events. Conditions are treated in a logical AND operation. To
		/// stop filtering by an event subset, disable the corresponding subset of conditions.
		/// For success/failure of the evaluation, the complete UE configuration is taken into account,
		/// including parameters not used in the filter at the moment.
		/// </summary>
		public void EventFilterParameters(NR5GEventFilterParamResult result, NrEventCondition condition, double value)
		{
			// Both enum arguments are mapped to command strings before the simulation check, so an
			// unmapped enum value fails the same way whether or not an instrument is attached.
			string arg1 = Core.Ex.TalriNo_rng5GNREventFilterParamResult.GetCmdString(result);
			string arg2 = Core.Ex.TalriNo_rngNrEventCondition.GetCmdString(condition);
			// In simulation this returns after argument mapping, without building or sending the
			// filter string.
			if (Core.Simulating)
			{
				return;
			}
			
			
			string rawValue;
			// For these five frequency-error results the value argument is dropped and only the
			// result and condition are sent, so any value passed for them is ignored. Every other
			// result sends result, condition and value, with the value formatted by string.Format
			// under the invariant culture.
			if (result == NR5GEventFilterParamResult.FreqErrorIC || result == NR5GEventFilterParamResult.FreqErrorLimitExceed || result == NR5GEventFilterParamResult.FreqErrorMisc || result == NR5GEventFilterParamResult.FreqErrorNotAvailable || result == NR5GEventFilterParamResult.FreqErrorQEVM)
			{
				rawValue = arg1 + "," + arg2;
			}
			else
			{
				rawValue = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", arg1, arg2, value);
			}
			// The composed string is sent raw as the attribute value, so its comma order must stay
			// result, condition, value.
			Core.SetAttributeRawString(this, 6877L, rawValue);
		}
		
		/// <summary>
		/// Defines conditions that limit the results of the command
		/// <c>:FETCh[:TalriNo]:NR5G:UL[:MEASurement<n>]:EVENt[:LIST]</c>. Set conditions per parameter to
		/// filter the list of measured UE events. Conditions are treated in a logical AND operation. To
		/// stop filtering by an event subset, disable the corresponding subset of conditions.
		/// For success/failure of the evaluation, the complete UE configuration is taken into account,
		/// including parameters not used in the filter at the moment.
		/// </summary>
		public void EventFilterParametersEnabled(NR5GEventFilterParamResult result, bool state)
		{
			string arg1 = Core.Ex.TalriNo_rng5GNREventFilterParamResult.GetCmdString(result);
			// In simulation this returns after the enum mapping, so mapping errors still surface
			// but nothing is sent.
			if (Core.Simulating)
			{
				return;
			}
			// The payload is the result's command string followed by a comma and the instrument's
			// boolean token, so only this subset of conditions is switched on or off.
			string rawValue = arg1 + "," + RsDrvFormat.ToBooleanString(state);
			Core.SetAttributeRawString(this, 6878L, rawValue);
		}
		#endregion
	}
} // namespace VelreFen.TalriNo
