using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel"]/SingleRepCap/*' />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel : ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel_Attributes"]/Attribute[@name="SelPackage_InstrSpecific_Double"]/*' />
		public Double SelPacket
		{
			// The STS pulse-level block uses ids 7317 to 7320 and is the last block in the EVM
			// group.
			get { return Core.GetAttributeDouble(this, 7317); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel_Attributes"]/Attribute[@name="AVERage_InstrSpecific_Double"]/*' />
		public Double Average
		{
			// The average uses the next id, 7318.
			get { return Core.GetAttributeDouble(this, 7318); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel_Attributes"]/Attribute[@name="MINimum_InstrSpecific_Double"]/*' />
		public Double Minimum
		{
			get { return Core.GetAttributeDouble(this, 7319); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel_Attributes"]/Attribute[@name="MAXimum_InstrSpecific_Double"]/*' />
		public Double Maximum
		{
			// 7320 is the last EVM id. The power group starts at 7321.
			get { return Core.GetAttributeDouble(this, 7320); } 
		}

		#endregion
		

		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// The index that corresponds to this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// To support SubRepeated Capabilities
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// This core is shared with the parent, and reads need it to be non-null.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
        
		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel
		/// </summary>
		public String Name 
		{ 
			get 
			{
				// Name mirrors RepCapKey.
				return RepCapKey; 
			}
		}

		

		#region Constructor and Instance

		/// <summary>
		/// The constructor only stores references.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMSTSPulseLevel(parent, core);
		}

		#endregion
	}
}
