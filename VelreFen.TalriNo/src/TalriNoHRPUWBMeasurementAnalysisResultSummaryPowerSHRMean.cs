using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean"]/SingleRepCap/*' />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean_Attributes"]/Attribute[@name="SelPackage_InstrSpecific_Double"]/*' />
		public Double SelPacket
		{
			// The SHRMean block uses ids 7321 to 7324, read live through Core on each access.
			get { return Core.GetAttributeDouble(this, 7321); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean_Attributes"]/Attribute[@name="AVERage_InstrSpecific_Double"]/*' />
		public Double Average
		{
			// The average uses the next id, 7322.
			get { return Core.GetAttributeDouble(this, 7322); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean_Attributes"]/Attribute[@name="MINimum_InstrSpecific_Double"]/*' />
		public Double Minimum
		{
			get { return Core.GetAttributeDouble(this, 7323); } 
		}

		/// <include file='TalriNo.xml' path='IVI-C/SpecAnRepCap[@name="TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean_Attributes"]/Attribute[@name="MAXimum_InstrSpecific_Double"]/*' />
		public Double Maximum
		{
			// 7324 closes this block. SHRPeak follows at 7325.
			get { return Core.GetAttributeDouble(this, 7324); } 
		}

		#endregion
		

		/// <summary>
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// The index that corresponds to this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean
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
		/// The name used to identify this instance of Repeated Capability TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean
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
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerSHRMean(parent, core);
		}

		#endregion
	}
}
