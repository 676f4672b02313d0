using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Returns EVM values for the physical signal for all scopes selected in EVM_UNIT. physical signals are defined in the command SENSe:NBIoT:DL:layer:MODulation. Return values for all three ranges (minimum, median, and maximum) are returned in one response, but only maximum for type Meas_location. Return value unit depends on the setting in SENSe:NBIoT:DL:EVMUNIT. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal : ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> Minimum </summary>
		public double Min
		{
			get
			{ 
				// For the measurement location type, only the maximum is reported, so Min and
				// Average may not carry meaningful values there.
				return (double) Core.GetAttributeDouble(this, 4342L);
			}
		}

		/// <summary> Mean </summary>
		public double Average
		{
			get
			{ 
				return (double) Core.GetAttributeDouble(this, 4343L);
			}
		}

		/// <summary> Maximum </summary>
		public double Max
		{
			get
			{ 
				// This reads a single attribute per call. The unit is dB or percent, depending on
				// the EVMUnit setting on the parent analysis object.
				return (double) Core.GetAttributeDouble(this, 4344L);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMPhysicalSignal(parent, core);
		}
	}
}
