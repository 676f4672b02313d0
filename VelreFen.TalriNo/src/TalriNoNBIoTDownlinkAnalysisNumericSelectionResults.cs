using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Returns measured values. Results are returned only at the instrument trace output and after the synchronization procedure was successful. Use NomerimSelectionResults to query the measured values. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResults : ITalriNoNBIoTDownlinkAnalysisNumericSelectionResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each result group is created lazily on first access and then reused. The groups only
		/// read values from Core on each getter call.
		/// </summary>
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError;
		
		/// <summary> Returns EVM values for all scopes selected in EVM_UNIT. They are defined in the command SENSe:NBIot:DL:layer:MODulation. Return value unit depends on the setting in SENSe:NBIot:DL:EVMUNIT. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll EVMAll
		{
			get
			{
				// This uses the same lazy creation as the other result groups: the first access
				// creates the object and stores it, and later accesses return that instance.
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll(this, Core));
			}
		}
		
		/// <summary> Returns EVM values for the physical channel for all scopes selected in EVM_UNIT. physical channels are defined in the command SENSe:NBIot:DL:layer:MODulation. Return values for all three ranges (minimum, median, and maximum) are returned in one response, but only maximum for type Meas_location. Return value unit depends on the setting in SENSe:NBIoT:DL:EVMUNIT. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel EVMPhysicalChannel
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalChannel(this, Core));
			}
		}
		
		/// <summary> Returns EVM values for the physical signal for all scopes selected in EVM_UNIT. physical signals are defined in the command SENSe:NBIoT:DL:layer:MODulation. Return values for all three ranges (minimum, median, and maximum) are returned in one response, but only maximum for type Meas_location. Return value unit depends on the setting in SENSe:NBIoT:DL:EVMUNIT. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal EVMPhysicalSignal
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal(this, Core));
			}
		}
		
		/// <summary> Returns the frequency error values in Hz. Return values for all three ranges (minimum, median, and maximum) are returned. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError FrequencyError
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError(this, Core));
			}
		}
		
		/// <summary> Returns the RS absolute transmit power values in dBm. Return values for all three ranges (minimum, median, and maximum) are returned. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP RSTP
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP(this, Core));
			}
		}
		
		/// <summary> Returns the OSTP values in dBm. Return values for all three ranges (minimum, median, and maximum) are returned. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP OSTP
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP(this, Core));
			}
		}
		
		/// <summary> Returns the frame power values in dBm. Return values for all three ranges (minimum, median, and maximum) are returned. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower FramePower
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower(this, Core));
			}
		}
		
		/// <summary> Returns the sampling error values in percent. Return values for all three ranges (minimum, median, and maximum) are returned. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError SamplingError
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError(this, Core));
			}
		}

		/// <summary> Returns the crest factor in dB. Returns the mean value for a measurement of multiple subframes. </summary>
		public double CrestFactorResultAverage
		{
			get
			{ 
				// Each read queries Core again, so successive reads can differ when a new
				// measurement has run. Values are only meaningful after successful
				// synchronization.
				return (double) Core.GetAttributeDouble(this, 4335L);
			}
		}

		/// <summary> Returns the trigger to frame error in seconds. </summary>
		public double TriggerToFrameResult
		{
			get
			{ 
				// This attribute ID does not follow the 4335 to 4347 sequence used by the
				// neighbouring results. Keep 4360 as is, because Core identifies the attribute by
				// this number.
				return (double) Core.GetAttributeDouble(this, 4360L);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core is shared with the parent analysis object. All result nodes talk to the same
		/// session.
		/// </summary>
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisNumericSelectionResults(parent, core);
		}
	}
}
