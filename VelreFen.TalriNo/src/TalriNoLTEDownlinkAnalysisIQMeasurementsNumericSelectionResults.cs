/*
 * Exposes one node of a tree of measurement-result objects. Twelve child result objects are
 * created on first access and then reused. A component-carrier group is built once in the
 * constructor. Three attribute getters read values straight from the shared Core. Every child and
 * the carrier group are given this object as parent and the same Core. Core must be set before any
 * getter or child runs, and the constructor does this by assigning it first.
 */
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability level of the IIviTalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults.
	/// </summary>	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing caches for the lazily created children. Each stays null until its property is
		/// first read, and from then on holds that one instance for the life of this object.
		/// </summary>
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI;
		private ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError;
	
		#region Properties

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll EVMAll
		{
			get
			{
				// The null-coalescing assignment builds the child only when the cache is null,
				// then stores it and returns it. For example, the first read of EVMAll finds null,
				// constructs the child with this and Core, and stores it. A second read finds the
				// stored child and returns the same reference, so state held on the child survives
				// between reads. Constructing EVMAll also builds that child's own
				// component-carrier group in its constructor.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel EVMPhysicalChannel
		{
			get
			{
				// Follows the same lazy pattern as EVMAll. Constructing this child also builds its
				// own "cc" carrier group, so the first read does that extra work and later reads
				// do not.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal EVMPhysicalSignal
		{
			get
			{
				// Created with this as parent and the shared Core, like the other cached children,
				// so its Parent points back to this node.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError FrequencyError
		{
			get
			{
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance GainImbalance
		{
			get
			{
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset IQOffset
		{
			get
			{
				// The cached child is never cleared, so it keeps the Core captured at first access
				// even if Core is later reassigned on this node.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP OSTP
		{
			get
			{
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower FramePower
		{
			get
			{
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError QuadratureError
		{
			get
			{
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP RSTP
		{
			get
			{
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI RSSI
		{
			get
			{
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI(this, Core);
			}
		}

		/// <summary>
		/// Gets the sub-IVI-class VelreFen.TalriNo.ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError.
		/// </summary>
		public ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError SamplingError
		{
			get
			{
				// This is the last of the twelve cached children. A child added to this class
				// needs its own field and a getter following this same pattern, or it would be
				// rebuilt on every read.
				return _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError = _talriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError ?? new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError(this, Core);
			}
		}
		/// <summary>
		/// Gets the repeated capability identifier (RepCap).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability selector string.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the repeated capability identifier (RepCap) access class instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets a reference to the Core instance. 
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets amount of the CC dimension.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, RepCapCc> ComponentCarrier { get; }
		#endregion


		#region Get Name

		/// <summary>
		/// Gets the name associated with this repeated capability value.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#region Attribute Properties

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsCrestFactorResultAverage attribute.<br/><br/>
		/// Returns the average crest factor measured over all capture buffers.<br/>.
		/// </summary> 
		public double CrestFactorResultAverageFSV
		{
			// Unlike the children, attribute values are not cached here. Each read is a new call
			// into Core, passing this object as context together with a fixed attribute id.
			get { return Core.GetAttributeDouble(this, 3786L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsTriggerToFrameResult attribute.<br/><br/>
		/// Returns the mean value of the measured trigger-to-frame results.<br/>.
		/// </summary> 
		public double TriggerToFrameResultFSV
		{
			// This id is not adjacent to the one above. Ids are fixed per attribute and must match
			// what Core expects, so they must not be renumbered to make them sequential.
			get { return Core.GetAttributeDouble(this, 3886L); }
		}

		/// <summary>
		/// Gets the value of the LTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsDetectedCyclicPrefix attribute.<br/><br/>
		/// Returns the cyclic prefix configured in the DUT.<br/>.
		/// </summary> 
		public LTEDownlinkCyclicPrefix DetectedCyclicPrefixFSV
		{
			// The generic call has Core return the value as the LTEDownlinkCyclicPrefix enum. The
			// type argument selects the enum, and the id selects the attribute.
			get { return Core.GetAttributeEnum<LTEDownlinkCyclicPrefix>(this, 3887L); }
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Internal, so instances come from Create or other code in this assembly. The parent
		/// argument becomes Parent, and core is kept for attribute reads and handed to every child.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set before the group is built, so this object already carries
			// both when it is passed to the group as parent.
			Core = core;
			Parent = parent;
			// The group is built eagerly, once per node, with selector name "cc", this object as
			// parent, the carrier class's Create method as its factory, and the same Core. The
			// property has only a getter, so the group cannot be replaced after construction.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier.Create, core);
		}

		#endregion


		#region Factory Method

		/// <summary>
		/// Matches the parent-and-core signature that RepCapGroup accepts as a factory elsewhere in
		/// this document. It returns the interface type, so callers do not depend on the concrete
		/// class.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Each call returns a fresh instance. Reuse, where wanted, is up to the caller, as the
			// lazy getters above do for their own children.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults(parent, core);
		}

		#endregion
	}
}
