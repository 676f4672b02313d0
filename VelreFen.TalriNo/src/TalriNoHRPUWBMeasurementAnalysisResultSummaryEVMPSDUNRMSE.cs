using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE"]/SingleRepCap/*' />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE : ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE_Attributes"]/Attribute[@name="SelPackage_InstrSpecific_Double"]/*' />
		public Double SelPacket
		{
			// This is the PSDUNRMSE block, ids 7301 to 7304, and every read is live through Core.
			get { return Core.GetAttributeDouble(this, 7301); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE_Attributes"]/Attribute[@name="AVERage_InstrSpecific_Double"]/*' />
		public Double Average
		{
			// The average uses the next id, 7302.
			get { return Core.GetAttributeDouble(this, 7302); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE_Attributes"]/Attribute[@name="MINimum_InstrSpecific_Double"]/*' />
		public Double Minimum
		{
			get { return Core.GetAttributeDouble(this, 7303); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE_Attributes"]/Attribute[@name="MAXimum_InstrSpecific_Double"]/*' />
		public Double Maximum
		{
			// 7304 closes this block. The STSNRMSE block starts at 7305.
			get { return Core.GetAttributeDouble(this, 7304); } 
		}

		#endregion
		

		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// The index that corresponds to this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// To support SubRepeated Capabilities
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// This is the shared core from the parent, and reads fail if it is null.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
        
		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE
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
		/// The constructor only stores its references and does no I/O.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPSDUNRMSE(parent, core);
		}

		#endregion
	}
}
