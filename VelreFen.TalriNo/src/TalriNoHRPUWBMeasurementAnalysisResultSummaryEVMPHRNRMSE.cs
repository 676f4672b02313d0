using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE"]/SingleRepCap/*' />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE : ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE_Attributes"]/Attribute[@name="SelPackage_InstrSpecific_Double"]/*' />
		public Double SelPacket
		{
			// Each read is a fresh query through Core, and nothing is cached. The four statistics
			// for PHRNRMSE use consecutive ids 7297 to 7300.
			get { return Core.GetAttributeDouble(this, 7297); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE_Attributes"]/Attribute[@name="AVERage_InstrSpecific_Double"]/*' />
		public Double Average
		{
			// This id is one above the SelPacket id. Changing one id out of order would map this
			// getter to another statistic.
			get { return Core.GetAttributeDouble(this, 7298); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE_Attributes"]/Attribute[@name="MINimum_InstrSpecific_Double"]/*' />
		public Double Minimum
		{
			get { return Core.GetAttributeDouble(this, 7299); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE_Attributes"]/Attribute[@name="MAXimum_InstrSpecific_Double"]/*' />
		public Double Maximum
		{
			// This id is the last in the PHRNRMSE block. The PSDUNRMSE block starts right after it
			// at 7301.
			get { return Core.GetAttributeDouble(this, 7300); } 
		}

		#endregion
		

		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// The index that corresponds to this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// To support SubRepeated Capabilities
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Core is the reference the parent passes in. Every read above throws a
		/// NullReferenceException if it is null.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
        
		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE
		/// </summary>
		public String Name 
		{ 
			get 
			{
				// This returns the key, not RepCapName.
				return RepCapKey; 
			}
		}

		

		#region Constructor and Instance

		/// <summary>
		/// Only the parent should create this object, passing itself so that reads resolve under
		/// its path.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVMPHRNRMSE(parent, core);
		}

		#endregion
	}
}
