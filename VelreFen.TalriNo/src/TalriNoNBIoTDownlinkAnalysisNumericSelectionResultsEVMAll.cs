using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Returns EVM values for all scopes selected in EVM_UNIT. They are defined in the command SENSe:NBIot:DL:layer:MODulation. Return value unit depends on the setting in SENSe:NBIot:DL:EVMUNIT. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll : ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> Minimum </summary>
		public double Min
		{
			get
			{ 
				// Min, Average and Maximum each read a separate attribute, so the three values can
				// come from different measurement runs. The unit follows the EVMUnit setting.
				return (double) Core.GetAttributeDouble(this, 4336L);
			}
		}

		/// <summary> Mean </summary>
		public double Average
		{
			get
			{ 
				return (double) Core.GetAttributeDouble(this, 4337L);
			}
		}

		/// <summary> Maximum </summary>
		public double Maximum
		{
			get
			{ 
				// In this class the maximum property is named Maximum, while the other result
				// classes use Max. Callers depend on the name in each class.
				return (double) Core.GetAttributeDouble(this, 4338L);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsEVMAll(parent, core);
		}
	}
}
