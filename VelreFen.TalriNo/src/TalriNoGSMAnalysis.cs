/*
 * Exposes GSM analysis settings and actions for one node of a repeated-capability tree, where each
 * node holds its parent and a shared Core. Nearly every property and void method forwards to Core
 * with this node and a fixed numeric key. Values use typed getters and setters, and one-shot
 * actions use SetAttributeEvent. Result readers are built lazily on first access and then reused,
 * while the window and slot child groups are built in the constructor. Three methods send
 * instrument commands directly through Core.IO, and each skips all I/O when Core.Simulating is
 * true.
 */
namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysis : ITalriNoGSMAnalysis, IRepCapValue
	{
        /// <summary>
        /// Stays null until ReadResults is first read. The getter then builds the reader with this
        /// node and Core, stores it, and returns that same instance on every later read.
        /// </summary>
        private ITalriNoGSMAnalysisReadResults _talriNoGSMAnalysisReadResults;
		public ITalriNoGSMAnalysisReadResults ReadResults 
        { 
            get 
            {
                return _talriNoGSMAnalysisReadResults ?? (_talriNoGSMAnalysisReadResults = new TalriNoGSMAnalysisReadResults(this, Core));
            } 
        } 
		
        /// <summary>
        /// Each of the five fields below uses the same build-once pattern and backs the property
        /// that follows it.
        /// </summary>
        private ITalriNoGSMAnalysisRead95PercentileResults _talriNoGSMAnalysisRead95PercentileResults;
		public ITalriNoGSMAnalysisRead95PercentileResults Read95PercentileResults 
        { 
            get 
            {
                return _talriNoGSMAnalysisRead95PercentileResults ?? (_talriNoGSMAnalysisRead95PercentileResults = new TalriNoGSMAnalysisRead95PercentileResults(this, Core));
            } 
        } 
		
        private ITalriNoGSMAnalysisFetchResults _talriNoGSMAnalysisFetchResults;
		public ITalriNoGSMAnalysisFetchResults FetchResults 
        { 
            get 
            {
                return _talriNoGSMAnalysisFetchResults ?? (_talriNoGSMAnalysisFetchResults = new TalriNoGSMAnalysisFetchResults(this, Core));
            } 
        } 
		
        private ITalriNoGSMFetch95PercentileResults _talriNoGSMFetch95PercentileResults;
		public ITalriNoGSMFetch95PercentileResults Fetch95PercentileResults 
        { 
            get 
            {
                return _talriNoGSMFetch95PercentileResults ?? (_talriNoGSMFetch95PercentileResults = new TalriNoGSMFetch95PercentileResults(this, Core));
            } 
        } 
		
        private ITalriNoGSMReadTriggerToSyncResults _talriNoGSMReadTriggerToSyncResults;
		public ITalriNoGSMReadTriggerToSyncResults ReadTriggerToSyncResults 
        { 
            get 
            {
                return _talriNoGSMReadTriggerToSyncResults ?? (_talriNoGSMReadTriggerToSyncResults = new TalriNoGSMReadTriggerToSyncResults(this, Core));
            } 
        } 
		
        private ITalriNoGSMFetchTriggerToSyncResults _talriNoGSMFetchTriggerToSyncResults;
		public ITalriNoGSMFetchTriggerToSyncResults FetchTriggerToSyncResults 
        { 
            get 
            {
                return _talriNoGSMFetchTriggerToSyncResults ?? (_talriNoGSMFetchTriggerToSyncResults = new TalriNoGSMFetchTriggerToSyncResults(this, Core));
            } 
        } 
		
		/// <summary>
		/// Sends no value: SetAttributeEvent fires the key as an action, so each call triggers it
		/// again. The other parameterless void methods down to RefreshCapturedData work the same
		/// way, each with its own key.
		/// </summary>
		public void BurstTypeMACC()
		{
			Core.SetAttributeEvent(this, 3158L);
		}
		
		public void BurstTypePFER()
		{
			Core.SetAttributeEvent(this, 3159L);
		}
		
		public void BurstTypeETIM()
		{
			Core.SetAttributeEvent(this, 3160L);
		}
		
		public void BurstTypeMERR()
		{
			Core.SetAttributeEvent(this, 3161L);
		}
		
		public void BurstTypeCONS()
		{
			Core.SetAttributeEvent(this, 3162L);
		}
		
		public void BurstTypePTEM()
		{
			Core.SetAttributeEvent(this, 3163L);
		}
		
		public void SpectrumTypeModulation()
		{
			Core.SetAttributeEvent(this, 3164L);
		}
		
		public void SpectrumTypeSwitching()
		{
			Core.SetAttributeEvent(this, 3165L);
		}
		
		public void WideSpectrum()
		{
			Core.SetAttributeEvent(this, 3166L);
		}
		
		/// <summary>
		/// Each read and write goes to Core at that moment. The class keeps no copy, so two reads
		/// can differ if the value held by Core changes in between.
		/// </summary>
		public AbsoluteRelative WideSpectrumUnit
		{
			get
			{
				return Core.GetAttributeEnum<AbsoluteRelative>(this, 3167L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3167L, value); 
			}
		}
		
		public void TriggerToSync()
		{
			Core.SetAttributeEvent(this, 3168L);
		}
		
		/// <summary>
		/// Integer settings are passed through exactly as given, and no range check is made in this
		/// class.
		/// </summary>
		public int TriggertoSyncBinsCount
		{
			get
			{
				return Core.GetAttributeInt(this, 3169L); 
			}
			set
			{
				Core.SetAttributeInt(this, 3169L, value); 
			}
		}
		
		public int TriggertoSyncAdaptiveDataSize
		{
			get
			{
				return Core.GetAttributeInt(this, 3170L); 
			}
			set
			{
				Core.SetAttributeInt(this, 3170L, value); 
			}
		}
		
		public GSMBurstSel PowervsTimeMeasurement
		{
			get
			{
				return Core.GetAttributeEnum<GSMBurstSel>(this, 3171L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3171L, value); 
			}
		}
		
		public GSMPvsTFilter PowervsTimeFilter
		{
			get
			{
				return Core.GetAttributeEnum<GSMPvsTFilter>(this, 3172L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3172L, value); 
			}
		}
		
		public GSMAlignment PowervsTimeAlignment
		{
			get
			{
				return Core.GetAttributeEnum<GSMAlignment>(this, 3173L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3173L, value); 
			}
		}
		
		public bool SpectrumEnableLeftLimit
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3174L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3174L, value); 
			}
		}
		
		public bool SpectrumEnableRightLimit
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3175L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3175L, value); 
			}
		}
		
		public GSMFilterType FilterType
		{
			get
			{
				return Core.GetAttributeEnum<GSMFilterType>(this, 3176L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3176L, value); 
			}
		}
		
		public GSMReferencePower ReferencePower
		{
			get
			{
				return Core.GetAttributeEnum<GSMReferencePower>(this, 3177L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3177L, value); 
			}
		}
		
		public bool HighDynamic
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3178L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3178L, value); 
			}
		}
		
		public GSMFrequencyList FrequencyList
		{
			get
			{
				return Core.GetAttributeEnum<GSMFrequencyList>(this, 3179L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3179L, value); 
			}
		}
		
		public GSMDemSymDec SymbolDecision
		{
			get
			{
				return Core.GetAttributeEnum<GSMDemSymDec>(this, 3180L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3180L, value); 
			}
		}
		
		public GSMTailTSCBits TailTSCBits
		{
			get
			{
				return Core.GetAttributeEnum<GSMTailTSCBits>(this, 3181L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3181L, value); 
			}
		}
		
		public bool MultiMeasurementEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3182L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3182L, value); 
			}
		}
		
		public bool MultiMeasurementPowervsTime
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3183L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3183L, value); 
			}
		}
		
		public bool MultiMeasurementDemodulation
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3184L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3184L, value); 
			}
		}
		
		public bool MultiMeasurementConstellation
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3185L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3185L, value); 
			}
		}
		
		public bool MultiMeasurementModulationSpectrum
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3186L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3186L, value); 
			}
		}
		
		public bool MultiMeasurementTransientSpectrum
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3187L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3187L, value); 
			}
		}
		
		public bool MultiCarrierBTS
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3188L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3188L, value); 
			}
		}
		
		public int MultiCarrierNumberOfActiveChannels
		{
			get
			{
				return Core.GetAttributeInt(this, 3189L); 
			}
			set
			{
				Core.SetAttributeInt(this, 3189L, value); 
			}
		}
		
		public int MultiCarrierBTSClass
		{
			get
			{
				return Core.GetAttributeInt(this, 3190L); 
			}
			set
			{
				Core.SetAttributeInt(this, 3190L, value); 
			}
		}
		
		public GSMMultiCarrierFilter MultiCarrierFilter
		{
			get
			{
				return Core.GetAttributeEnum<GSMMultiCarrierFilter>(this, 3191L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3191L, value); 
			}
		}
		
		public void RefreshCapturedData()
		{
			Core.SetAttributeEvent(this, 3192L);
		}
		
		/// <summary>
		/// Get-only and assigned once in the constructor, so the group object is fixed for the life
		/// of this node.
		/// </summary>
		public RepCapGroup<ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement, RepCapWindow> MulticarrierWidebandNoiseMeasurement { get; }
		public RepCapGroup<ITalriNoGSMAnalysisBurstSlot, RepCapGSMSlot> BurstSlot { get; }
        /// <summary>
        /// RepCapName and RepCapKey are plain settable properties with no logic. Name below returns
        /// RepCapKey, so Name is null until something sets the key.
        /// </summary>
        public string RepCapName
		{
			get; set;
		}
		
		public string RepCapKey
		{
			get; set;
		}
	
		public IRepCapValue Parent
		{
			get; set;
		}
		
		/// <summary>
		/// The shared engine passed to the constructor. Every attribute property and command method
		/// here dereferences it, so it must be set before any member is used.
		/// </summary>
		internal Core Core
		{
			get; set;
		}
        public string Name
		{
            get { return RepCapKey; }
        }
		
		
		/// <summary>
		/// Core and Parent are stored first. Each child group then receives a group name string,
		/// this node as its parent, the child type's Create factory and the same Core.
		/// </summary>
		internal TalriNoGSMAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			MulticarrierWidebandNoiseMeasurement = new RepCapGroup<ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement, RepCapWindow>("Window", this, TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurement.Create, core);
			BurstSlot = new RepCapGroup<ITalriNoGSMAnalysisBurstSlot, RepCapGSMSlot>("GSMSlot", this, TalriNoGSMAnalysisBurstSlot.Create, core);
		}
		
		/// <summary>
		/// Has the (parent, core) shape that the RepCapGroup constructors above accept as a
		/// factory, matching how the child types' Create methods are passed there.
		/// </summary>
		internal static ITalriNoGSMAnalysis Create(IRepCapValue parent, Core core) {
			return new TalriNoGSMAnalysis(parent, core);
		}
				
		
        /// <summary>
        /// Checks for option K10, then runs a READ query that waits for operation complete within
        /// timeout and accepts binary or ASCII float data. When simulating, result is a one-element
        /// array holding 0.0.
        /// </summary>
        public void AllResults(int timeout, out double[] result)  
        {
			if (!Core.Simulating)
			{
				Core.CheckOption("K10");
				result = Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc("READ:BURS:ALL?\n", timeout);
			}
			else
			{
				result = new double[1];
			}
		}
		
        /// <summary>
        /// Uses FETC rather than READ, takes no timeout and parses the reply as ASCII doubles.
        /// Afterwards it writes :FORM ASC and then calls CheckStatus, so the status check runs only
        /// after the result has been read and the format set.
        /// </summary>
        public void AccuracyResults(out double[] result)  
        {
			if (!Core.Simulating)
			{
				Core.CheckOption("K10");
				result = Core.IO.QueryAsciiDoubleArray("FETC:BURS:ALL?\n");
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
			}
			else
			{
				result = new double[1];
			}
		}

			/// <summary>
			/// Formats both integers into one command with string.Format. For example, 1800 and 30
			/// give CONF:SPEC:MOD:LIST:BAND:RES 1800,30 followed by a newline. No query or status
			/// check follows the write, and nothing is sent when simulating.
			/// </summary>
			public void GSMModulationRBW(int offsetFrequency, int modulationRBW)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K10");
				Core.IO.Write(string.Format("CONF:SPEC:MOD:LIST:BAND:RES {0},{1}\n", offsetFrequency, modulationRBW));
			}
		}
	}
}
