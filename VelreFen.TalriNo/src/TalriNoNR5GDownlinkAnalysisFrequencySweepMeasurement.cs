namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement : ITalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries or sets the base station type for which the configuration should be applied.  
		/// </summary>
		public NRBaseStationType BaseStationType 
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.NRBaseStationType>((IVINET.Internal.IRepCapValue)this, 6416);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.NRBaseStationType>((IVINET.Internal.IRepCapValue)this, 6416, value);
			}
		}
		
		public NRACLRBW BWForACLR 
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.NRACLRBW>((IVINET.Internal.IRepCapValue)this, 6417);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.NRACLRBW>((IVINET.Internal.IRepCapValue)this, 6417, value);
			}
		}
		/// <summary>
		/// Queries or sets the base station category.
		/// </summary>
		public NRBSCategory BSCategory 
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.NRBSCategory>((IVINET.Internal.IRepCapValue)this, 6418);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.NRBSCategory>((IVINET.Internal.IRepCapValue)this, 6418, value);
			}
		}
		/// <summary>
		/// Queries or sets the option for base station category B.  
		/// </summary>
		public BSCategoryBOption BSCategoryBOption 
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.BSCategoryBOption>((IVINET.Internal.IRepCapValue)this, 6419);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.BSCategoryBOption>((IVINET.Internal.IRepCapValue)this, 6419, value);
			}
		}
		/// <summary>
		/// Queries or sets the user-defined medium range power limit of the base station. 
		/// </summary>
		public double BSMediumRangePower 
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 6420);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 6420, value);
			}
		}
		/// <summary>
		/// Queries or sets whether the medium range power level is set automatically.
		/// </summary>
		public bool BSMediumRangeAuto 
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 6421);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 6421, value);
			}
		}
		/// <summary>
		/// Queries or sets the number of TAB connectors used for conformance tests for SEM and ACLR measurements.
		/// </summary>
		public int SEMN_TABconnectors 
		{
			get
			{
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 6422);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 6422, value);
			}
		}
		/// <summary>
		/// Queries or sets the number of TXU used for conformance tests for SEM and ACLR measurements.
		/// </summary>
		public int SEMN_TXU 
		{
			get
			{
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 6423);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 6423, value);
			}
		}
		/// <summary>
		/// Queries or sets whether to consider the results from individual carriers for the pass-fail of overall measurement limits.
		/// </summary>
		public LimitPassMode TotalLimitPassMode 
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.LimitPassMode>((IVINET.Internal.IRepCapValue)this, 6424);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.LimitPassMode>((IVINET.Internal.IRepCapValue)this, 6424, value);
			}
		}
		
		/// <summary>
		/// Queries the results of adjacent channel leakage ratio limit checks for the adjacent channels. 
		/// 
		/// Results are returned as a raw string.
		/// </summary>
		public string GetAdjacentACLRLimitCheckResultRaw 
		{ 
			get 
			{
				return Core.GetAttributeRawString((IVINET.Internal.IRepCapValue)this, 6427);
			}
		}
		
		/// <summary>
		/// Queries the results of adjacent channel leakage ratio limit checks for the alternate channels. 
		/// 
		/// Results are returned as a raw string.
		/// </summary>
		public string GetAlternateACLRLimitCheckResultRaw 
		{ 
			get 
			{
				return Core.GetAttributeRawString((IVINET.Internal.IRepCapValue)this, 6430);
			}
		}
		/// <summary>
		/// Gets and sets the repeated capability name associated with this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key associated with this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// As the Item[] properties are associated with the nested repeated capability instance, explicitly hold the created parent reference.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Maintain the core driver static class instance to confirm to the guideline.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the key for this instance.
		/// </summary>
		public string  Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// Initializes new instance of Session.
		/// </summary>
		/// <param name="parent">Parent must be TalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement</param>
		/// <param name="core">Core must be driver class type</param>
		internal TalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlinkAnalysisFrequencySweepMeasurement(parent, core);
		}
		/// <summary>
		/// Queries the absolute results of adjacent channel leakage ratio limit checks for the adjacent channels.  
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetAdjacentACLRLimitCheckResultAbsolute() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6425), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the relative results of adjacent channel leakage ratio limit checks for the adjacent channels.  
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetAdjacentACLRLimitCheckResultRelative() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6426), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the results of adjacent channel leakage ratio limit checks for the adjacent channels.  
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		/// <param name="limitType">The limit type whose check results are queried.
		/// </param>
		public NR5GLimitResult[] GetAdjacentACLRLimitCheckResult(NR5GLimitCheckType limitType) 
		{
			string limitTypeStr = Core.Ex.TalriNo_rng5GNRLimitCheckType.GetCmdString(limitType);
			if (Core.Simulating) { return new NR5GLimitResult[]{NR5GLimitResult.Passed, NR5GLimitResult.Passed}; }
			IVINET.Internal.Attr attribute = Core.GetAttributeById(6427);
			Core.CheckAttrModelOption(attribute);
			string cmd = attribute.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
			cmd += " " + limitTypeStr;
			string[] rawArray = Core.IO.QueryStringArray(cmd);
			System.Collections.Generic.List< NR5GLimitResult > tempList = new System.Collections.Generic.List< NR5GLimitResult >();
			foreach (var r in rawArray)
			{
				tempList.Add(Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(r));
			}
			return tempList.ToArray();
		}
		/// <summary>
		/// Queries the absolute results of adjacent channel leakage ratio limit checks for the alternate channels.  
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetAlternateACLRLimitCheckResultAbsolute() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6428), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the relative results of adjacent channel leakage ratio limit checks for the alternate channels.  
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetAlternateACLRLimitCheckResultRelative() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6429), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the results of adjacent channel leakage ratio limit checks for the alternate channels.  
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		/// <param name="limitType">The limit type whose check results are queried.
		/// </param>
		public NR5GLimitResult[] GetAlternateACLRLimitCheckResult(NR5GLimitCheckType limitType) 
		{
			string limitTypeStr = Core.Ex.TalriNo_rng5GNRLimitCheckType.GetCmdString(limitType);
			if (Core.Simulating) { return new NR5GLimitResult[]{NR5GLimitResult.Passed, NR5GLimitResult.Passed}; }
			IVINET.Internal.Attr attribute = Core.GetAttributeById(6430);
			Core.CheckAttrModelOption(attribute);
			string cmd = attribute.BuildCommandString(Core.RepCapManager.CollectRCItems(this));
			cmd += " " + limitTypeStr;
			string[] rawArray = Core.IO.QueryStringArray(cmd);
			System.Collections.Generic.List< NR5GLimitResult > tempList = new System.Collections.Generic.List< NR5GLimitResult >();
			foreach (var r in rawArray)
			{
				tempList.Add(Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(r));
			}
			return tempList.ToArray();
		}
		
		/// <summary>
		/// Queries the absolute results of the adjacent channel leakage ratio (ACLR) power limit check. 
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetACLRPowerLimitCheckResultAbsolute() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6431), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the relative results of the adjacent channel leakage ratio (ACLR) power limit check. 
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetACLRPowerLimitCheckResultRelative() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6432), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the results of the adjacent channel leakage ratio (ACLR) power limit check. 
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetACLRPowerLimitCheckResult() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6433), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the absolute results of the CACLR limit check. 
		/// 
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetCACLRLimitCheckResultAbsolute() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6434), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the relative results of the CACLR limit check. 
		/// 
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetCACLRLimitCheckResultRelative() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6435), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
		/// <summary>
		/// Queries the results of the CACLR limit check. 
		/// 
		/// Results are returned as enum values from NR5GLimitResult.
		/// </summary>
		public NR5GLimitResult[] GetCACLRLimitCheckResult() 
		{
			if (Core.Simulating) { return new NR5GLimitResult[1]; }
			return System.Linq.Enumerable.ToArray<VelreFen.TalriNo.NR5GLimitResult>(System.Linq.Enumerable.Select<string, VelreFen.TalriNo.NR5GLimitResult>(Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 6436), result => Core.Ex.TalriNo_rng5GNRLimitResult.GetEnumValue(result)));
		}
	}
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkAnalysisPowerOnOff : ITalriNoNR5GDownlinkAnalysisPowerOnOff, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the repeated capability name associated with this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key associated with this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// As the Item[] properties are associated with the nested repeated capability instance, explicitly hold the created parent reference.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Maintain the core driver static class instance to confirm to the guideline.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the key for this instance.
		/// </summary>
		public string  Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// Initializes new instance of Session.
		/// </summary>
		/// <param name="parent">Parent must be TalriNoNR5GDownlinkAnalysisPowerOnOff</param>
		/// <param name="core">Core must be driver class type</param>
		internal TalriNoNR5GDownlinkAnalysisPowerOnOff(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoNR5GDownlinkAnalysisPowerOnOff Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlinkAnalysisPowerOnOff(parent, core);
		}
		/// <summary>
		/// Queries the limit check results of the off periods of the power on-off measurement. 
		/// 
		/// Requires option K144.
		/// </summary>
		public bool[] GetOffPeriodsLimitCheckResult() 
		{
			if (Core.Simulating) { return new System.Boolean[2]; }
			Core.CheckOption("K144");
			bool[] returnValue = System.Array.ConvertAll(Core.IO.QueryStringArray("CALC:LIM:OOP:OFFP?"), x => IVINET.Internal.RsDrvFormat.PassFailToTrueFalse(x) );
			Core.CheckStatus();
			return returnValue;
		}
		/// <summary>
		/// Queries the limit check results of the transient periods of the power on-off measurement. 
		/// 
		/// Requires option K144.
		/// </summary>
		/// <param name="limitType">The limit type whose check results are queried.
		/// </param>
		public bool[] GetTransientLimitCheckResult(NRDLTransientLimitCheckType limitType) 
		{
			if (Core.Simulating) { return new System.Boolean[2]; }
			Core.CheckOption("K144");
			string limitTypeStr = Core.Ex.talrino_rng5GNRDLTransientLimitCheckType.GetCmdString(limitType);
			bool[] returnValue = System.Array.ConvertAll(Core.IO.QueryStringArray("CALC:LIM:OOP:TRAN? " + limitTypeStr), x => IVINET.Internal.RsDrvFormat.PassFailToTrueFalse(x) );
			Core.CheckStatus();
			return returnValue;
		}
	}
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkAnalysisCombinedMeasurement : ITalriNoNR5GDownlinkAnalysisCombinedMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries or sets whether the event filter is active.
		/// </summary>
		public bool EventFilter 
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 6437);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 6437, value);
			}
		}
		/// <summary>
		/// Resets the event filter.
		/// </summary>
		public void EventFilterReset() 
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 6438);
		}
		/// <summary>
		/// Gets and sets the repeated capability name associated with this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key associated with this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// As the Item[] properties are associated with the nested repeated capability instance, explicitly hold the created parent reference.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Maintain the core driver static class instance to confirm to the guideline.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the key for this instance.
		/// </summary>
		public string  Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// Initializes new instance of Session.
		/// </summary>
		/// <param name="parent">Parent must be TalriNoNR5GDownlinkAnalysisCombinedMeasurement</param>
		/// <param name="core">Core must be driver class type</param>
		internal TalriNoNR5GDownlinkAnalysisCombinedMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoNR5GDownlinkAnalysisCombinedMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlinkAnalysisCombinedMeasurement(parent, core);
		}
		/// <summary>
		/// Adds a parameter event to the Event Filter.
		/// </summary>
		/// <param name="result">The result parameter the event refers to.
		/// </param>
		/// <param name="condition">The condition used for triggering the event.
		/// </param>
		/// <param name="value">Limit for triggering events if the parameter under examination exceeds or falls below this value.
		/// </param>
		public void EventFilterParameters(NR5GEventFilterParamResult result, NrEventCondition condition, double value) 
		{
			string resultStr = Core.Ex.TalriNo_rng5GNREventFilterParamResult.GetCmdString(result);
			string conditionStr = Core.Ex.TalriNo_rngNrEventCondition.GetCmdString(condition);
			if (Core.Simulating) { return; }
			string tmpV;
			if(result == NR5GEventFilterParamResult.Ccdf50_Pqhg || result == NR5GEventFilterParamResult.Ccdf1_Pqhg
				|| result == NR5GEventFilterParamResult.Ccdf01_Pqhg
				|| result == NR5GEventFilterParamResult.Ccdf001_Pqhg
				|| result == NR5GEventFilterParamResult.Ccdf0001_Pqhg)
			{
				tmpV = string.Format("{0},{1}", resultStr, conditionStr);
			}
			else
			{
				tmpV = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", resultStr, conditionStr, value);
			}
			Core.SetAttributeRawString((IVINET.Internal.IRepCapValue)this, 6439, tmpV);
		}
		
		/// <summary>
		/// Includes an event in the filter criteria, or excludes the event from the filter.
		/// </summary>
		/// <param name="result">The result parameter the event refers to.
		/// </param>
		/// <param name="state">Whether the event is included in the filter.
		/// </param>
		public void EventFilterParametersEnabled(NR5GEventFilterParamResult result, bool state) 
		{
			string resultStr = Core.Ex.TalriNo_rng5GNREventFilterParamResult.GetCmdString(result);
			if (Core.Simulating) { return; }
			string tmpV = resultStr + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(state);
			Core.SetAttributeRawString((IVINET.Internal.IRepCapValue)this, 6440, tmpV);
		}
	}
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkAnalysisTimeAlignmentError : ITalriNoNR5GDownlinkAnalysisTimeAlignmentError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		public IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }
		/// <summary>
		/// Gets and sets the repeated capability name associated with this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key associated with this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// As the Item[] properties are associated with the nested repeated capability instance, explicitly hold the created parent reference.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Maintain the core driver static class instance to confirm to the guideline.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the key for this instance.
		/// </summary>
		public string  Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// Initializes new instance of Session.
		/// </summary>
		/// <param name="parent">Parent must be TalriNoNR5GDownlinkAnalysisTimeAlignmentError</param>
		/// <param name="core">Core must be driver class type</param>
		internal TalriNoNR5GDownlinkAnalysisTimeAlignmentError(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier, RepCapCc>(@"cc", this, TalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier.Create, core);
		}
		
		internal static ITalriNoNR5GDownlinkAnalysisTimeAlignmentError Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlinkAnalysisTimeAlignmentError(parent, core);
		}
	}
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier : ITalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private string repCapcc
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value;
			}
		}
		/// <summary>
		/// Queries the results of the time alignment error measurement for the component carrier and antenna port.
		/// </summary>
		/// <param name="antennaPort">The antenna port to query.
		/// </param>
		/// <param name="resultType">The result type to query.
		/// </param>
		public double Result(int antennaPort, NR5GTAERResultType resultType) 
		{
			if (Core.Simulating) { return double.NaN; }
			Core.CheckOption("K144");
			string resultTypeStr = Core.Ex.TalriNo_rng5GNRTimeAlignmentErrorResultType.GetCmdString(resultType);
			var returnValue = Core.IO.QueryDouble($"FETC:TAER:CC{repCapcc}:AP{antennaPort}:{resultTypeStr}?\n");
			Core.CheckStatus();
			return returnValue;
		}
		/// <summary>
		/// Gets and sets the repeated capability name associated with this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key associated with this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// As the Item[] properties are associated with the nested repeated capability instance, explicitly hold the created parent reference.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Maintain the core driver static class instance to confirm to the guideline.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the key for this instance.
		/// </summary>
		public string  Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// Initializes new instance of Session.
		/// </summary>
		/// <param name="parent">Parent must be TalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier</param>
		/// <param name="core">Core must be driver class type</param>
		internal TalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlinkAnalysisTimeAlignmentErrorComponentCarrier(parent, core);
		}
	}
}
