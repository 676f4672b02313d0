/*
 * Gives read-only access to one level of a results tree. Two numeric results are read from Core by
 * attribute id. Nine child result objects are built on first use, and a "cc" group of per-carrier
 * items is built in the constructor. Each child is created with this object as its parent and with
 * the current Core, so reads further down use the same Core and can follow Parent back here. Core
 * and the group must exist before any access, which the constructor ensures.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll EVMAll
		{
			get
			{
				// The ?? with assignment builds the child only while the field is null. The first
				// call creates it with this object and the Core of that moment. Every later call
				// returns that same stored instance. The eight child getters below use the same
				// pattern, each with its own field. A child built before Core is replaced keeps
				// the Core it was given.
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel EVMPhysicalChannel
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal EVMPhysicalSignal
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError FrequencyError
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance GainImbalance
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset IQOffset
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower FramePower
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError QuadratureError
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError(this, Core));
			}
		}
		private ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError;
		public ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError SamplingError
		{
			get
			{
				return _talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError ?? (_talriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError = new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError(this, Core));
			}
		}

		public double CrestFactorResultFSV
		{
			get
			{
				// No value is stored here. Each read of the property makes a new call to Core with
				// attribute id 4144 and passes this object along with it.
				return Core.GetAttributeDouble(this, 4144);
			}
		}

		public double TriggerToFrameResult
		{
			get
			{
				// Same pattern with the next id, 4145. The classes shown below continue the
				// numbering, from 4146 up to 4185.
				return Core.GetAttributeDouble(this, 4145);
			}
		}

		/// <summary>
		/// The component carrier group is assigned once in the constructor and has no setter. It is
		/// keyed by the "cc" repeated capability.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, RepCapCc> ComponentCarrier { get; }
		
		#region Internal Members

		public string RepCapName { get; set; }
		
		/// <summary>
		/// The constructor never assigns this key, and Name returns it directly, so Name is null
		/// until the key is set from outside.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Set from the parent argument in the constructor. Changing it later does not reach
		/// children, because they hold a reference to this object rather than to its Parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every attribute read in this class goes through this property. The lazy children copy
		/// its value at the moment they are created.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the virtual repeated capability instance. This is used by Centralized service configuration (Ivi.ConfigServer.Interop.dll) to determine the item in the driver\RepeatedCapability section which is mapped from the driver instance.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>Initializes the class.</summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set before the group is built, so this object is already linked
			// when it is handed to the group. The group gets the core argument itself, which at
			// this point is the same object as Core.
			Core = core;
			Parent = parent;
			// Unlike the nine lazy children, the carrier group is created eagerly and only here,
			// since the property has no setter. It receives "cc", this object, the carrier class's
			// Create method and core.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier.Create, core);
		}

		/// <summary>
		/// Forwards to the internal constructor, using the same (parent, core) shape as the Create
		/// methods passed to RepCapGroup in these files.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults(parent, core);
		}
		#endregion
	}
}
