/*
 * Groups twelve limit-line child objects under one node and exposes a table-wide switch and reset
 * for them. Each child is built on first access with this instance as its parent and the same
 * Core, then cached in its field, so later reads return the same object. Enabled and Default do
 * not keep any state here: each call goes straight to Core, passing this instance and a fixed
 * attribute id. The constructor or Create must supply Core before any member is used, because
 * every attribute call goes through it.
 */
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the repeated capability ModulationAccuracyLimitLines
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These twelve cache fields each stay null until their property is first read. From then
		/// on, each holds that one child for the life of this object.
		/// </summary>
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset;
		private ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation;

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS EVMRMS
		{
			get
			{
				// The ?? assignment builds the child only while the field is null, stores it and
				// returns it. A second read returns the same object, so any RepCapName or
				// RepCapKey assigned to it stays with it. The child gets this instance as Parent
				// and shares the same Core.
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMRMS(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak EVMPeak
		{
			get
			{
				// The child built here reads and writes attribute ids 5032 to 5037. These are the
				// six ids right after the EVMRMS child's 5026 to 5031.
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesEVMPeak(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS PhaseErrorRMS
		{
			get
			{
				// The child built here uses attribute ids 5038 to 5043.
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorRMS(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak PhaseErrorPeak
		{
			get
			{
				// The child built here uses attribute ids 5044 to 5049, continuing the run of six
				// ids per child.
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesPhaseErrorPeak(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS FrequencyErrorRMS
		{
			get
			{
				// This getter follows the same lazy pattern. No getter here depends on another
				// having run first, so children can be read in any order.
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak FrequencyErrorPeak
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS MagnitudeErrorRMS
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak MagnitudeErrorPeak
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError CarrierFrequencyError
		{
			get
			{
				// This child is created only when this property is first read. Reading other
				// properties does not create it, so it costs nothing until used.
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho Rho
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset IQOffset
		{
			get
			{
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset(this, Core));
			}
		}

		/// <summary>Access repeated capability TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation</summary>
		public ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation FrequencyDeviation
		{
			get
			{
				// This is the last of the twelve lazy getters. Adding a child means adding both a
				// cache field and a getter built the same way.
				return _talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation ?? (_talriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation = new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation(this, Core));
			}
		}

		/// <summary>Defines whether the check is enabled or disabled</summary>
		public bool Enabled
		{
			// This reads boolean attribute 5024 from Core on every call. Nothing is cached here,
			// so the result is whatever Core returns at that moment.
			get { return Core.GetAttributeBoolean(this, 5024L); }
			// The value passes straight to Core. Nothing here checks or remembers it.
			set { Core.SetAttributeBoolean(this, 5024L, value); }
		}
		//Functions
		
		/// <summary>Resets the whole limit table to default values</summary>
		public void Default()
		{
			// This sends attribute 5025 to Core as an event with no value and returns nothing. Any
			// change to the limits can only be seen by reading the children's attributes again.
			Core.SetAttributeEvent(this, 5025L);
		}

		/// <summary>
		/// Neither the constructor nor Create sets RepCapName or RepCapKey. Both stay null until a
		/// caller assigns them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent is the node passed at construction. The children built above take this instance
		/// as their Parent, which links them upward into a chain.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core is internal and is set by the constructor. Every attribute access in this class
		/// goes through it, so a null core makes those calls throw NullReferenceException.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			// Name returns RepCapKey, so it is null while RepCapKey is unset.
			get { return RepCapKey; }
		}

		/// <summary>
		/// The constructor stores core and parent exactly as given and checks neither for null.
		/// </summary>
		internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory returns the same new object as the constructor, typed as the interface for
		/// callers that work only with the interface.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLines(parent,core);
		}
	}
}
