using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel"]/SingleRepCap/*' />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel : ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel_Attributes"]/Attribute[@name="SelPackage_InstrSpecific_Double"]/*' />
		public Double SelPacket
		{
			// The PHR pulse-level block uses ids 7309 to 7312, as SelPacket, Average, Minimum and
			// Maximum in that order.
			get { return Core.GetAttributeDouble(this, 7309); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel_Attributes"]/Attribute[@name="AVERage_InstrSpecific_Double"]/*' />
		public Double Average
		{
			// The average uses the next id, 7310.
			get { return Core.GetAttributeDouble(this, 7310); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel_Attributes"]/Attribute[@name="MINimum_InstrSpecific_Double"]/*' />
		public Double Minimum
		{
			get { return Core.GetAttributeDouble(this, 7311); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel_Attributes"]/Attribute[@name="MAXimum_InstrSpecific_Double"]/*' />
		public Double Maximum
		{
			// 7312 closes this block. The PSDU pulse level follows at 7313.
			get { return Core.GetAttributeDouble(this, 7312); } 
		}

		#endregion
		

		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// The index that corresponds to this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel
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
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel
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
		/// The constructor only stores references and does no instrument access.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRPulseLevel(parent, core);
		}

		#endregion
	}
}
