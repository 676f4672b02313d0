using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisPacketInsightsData : ITalriNoHRPUWBMeasurementAnalysisPacketInsightsData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// The DATA:RATE? command readout the rate data.
		/// </summary>
		public double Rate
		{
			get
			{
				// Rate is a double while most other results are ints or strings; the type matters
				// to callers comparing values.
				return Core.GetAttributeDouble(this, 7187L);
			}
		}
		
		/// <summary>
		/// The DATA:RATE:ALL? command Returns the result whether all packets contain the same rate data or  not.
		/// </summary>
		public HRPUWBAllPacketsResult RateAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7188L);
			}
		}
		
		/// <summary>
		/// The DATA:LENGth? command readout length data in bytes.
		/// </summary>
		public int Length
		{
			get
			{
				// The length is in bytes, per the command description.
				return Core.GetAttributeInt(this, 7189L);
			}
		}
		
		/// <summary>
		/// The DATA:LENGth:ALL? command Returns the result whether all packets contain the same length data  or not.
		/// </summary>
		public HRPUWBAllPacketsResult LengthAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7190L);
			}
		}
		
		/// <summary>
		/// The DATA:RBIT? command readout the Ranging bit data.
		/// </summary>
		public int RangingBit
		{
			get
			{
				// RangingBit and ReservedBit use different attribute ids even though both describe
				// the same command text, and return int and string respectively.
				return Core.GetAttributeInt(this, 7191L);
			}
		}
		
		/// <summary>
		/// The DATA:RBIT:ALL? command Returns the result whether all packets contain the same Ranging bit  data or not.
		/// </summary>
		public HRPUWBAllPacketsResult RangingBitAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7192L);
			}
		}
		
		/// <summary>
		/// The DATA:SECDec? displays the pass/fail result of Reed Solomon SEC-DEC check applied to  the packet configuration block.
		/// </summary>
		public PassFailStatus SECDEC
		{
			get
			{
				// Returned as a pass/fail enum, not a number or string.
				return Core.GetAttributeEnum<PassFailStatus>(this, 7193L);
			}
		}
		
		/// <summary>
		/// The DATA:SECDec:ALL? command Returns the result whether all packets contain the same SEC-DEC or  not.
		/// </summary>
		public HRPUWBAllPacketsResult SECDECAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7194L);
			}
		}
		
		/// <summary>
		/// The DATA:CONStrlen? command readout the constant length data in bits.
		/// </summary>
		public HRPUWBPacketDataConstraintLength ConstraintLength
		{
			get
			{
				// Read as an enum, so only values known to HRPUWBPacketDataConstraintLength can
				// come back.
				return Core.GetAttributeEnum<HRPUWBPacketDataConstraintLength>(this, 7195L);
			}
		}
		
		/// <summary>
		/// The DATA:CONStrlen:ALL? command Returns the result whether all packets contain the same constant  length data or not.
		/// </summary>
		public HRPUWBAllPacketsResult ConstraintLengthAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7196L);
			}
		}
		
		/// <summary>
		/// The DATA:A0A1? command readout the A0A1 data.
		/// </summary>
		public string A0A1
		{
			get
			{
				return Core.GetAttributeString(this, 7197L);
			}
		}
		
		/// <summary>
		/// The DATA:A0A1:ALL? command Returns the result whether all packets contain the same A0A1 data or  not.
		/// </summary>
		public HRPUWBAllPacketsResult A0A1All
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7198L);
			}
		}
		
		/// <summary>
		/// The DATA:DATA? command readout the pay load data.
		/// </summary>
		public string Payload
		{
			get
			{
				// Read as a raw string, unlike the other string results, so the payload reaches
				// the caller without the processing GetAttributeString applies.
				return Core.GetAttributeRawString(this, 7199L);
			}
		}
		
		/// <summary>
		/// The DATA:PHR:RATE? command readout the Physical header rate data.
		/// </summary>
		public double RatePHR
		{
			get
			{
				// No matching All property exists for the header rate.
				return Core.GetAttributeDouble(this, 7200L);
			}
		}
		
		/// <summary>
		/// The DATA:CBurst? command readout the CBurst data.
		/// </summary>
		public string CBurst
		{
			get
			{
				return Core.GetAttributeString(this, 7201L);
			}
		}
		
		/// <summary>
		/// The DATA:CBurst:ALL? command Returns the result whether all packets contain the same CBurst  data or not.
		/// </summary>
		public HRPUWBAllPacketsResult CBurstAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7202L);
			}
		}
		
		/// <summary>
		/// The DATA:HBURst? command readout the HBurst data.
		/// </summary>
		public string HBurst
		{
			get
			{
				return Core.GetAttributeString(this, 7203L);
			}
		}
		
		/// <summary>
		/// The DATA:HBURst:ALL? command Returns the result whether all packets contain the same HBurst  data or not.
		/// </summary>
		public HRPUWBAllPacketsResult HBurstAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7204L);
			}
		}
		
		/// <summary>
		/// The DATA:MACFcsr? command readout the MAC FCS data.
		/// </summary>
		public string MACFCS
		{
			get
			{
				return Core.GetAttributeString(this, 7205L);
			}
		}
		
		/// <summary>
		/// The DATA:MACFcsr:ALL? command Returns the result whether all packets contain the same MAC FCS  data or not.
		/// </summary>
		public HRPUWBAllPacketsResult MACFCSAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7206L);
			}
		}
		
		/// <summary>
		/// The DATA:RBIT? command readout the Reserved bit data.
		/// </summary>
		public string ReservedBit
		{
			get
			{
				// String result on its own attribute id, separate from RangingBit.
				return Core.GetAttributeString(this, 7207L);
			}
		}
		
		/// <summary>
		/// The DATA:RBIT:ALL? command Returns the result whether all packets contain the same Reserved bit  data or not.
		/// </summary>
		public HRPUWBAllPacketsResult ReservedBitAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7208L);
			}
		}
		
		/// <summary>
		/// The DATA:STSBst? command readout  the STS Burst data.
		/// </summary>
		public string STSBST
		{
			get
			{
				// No All companion is provided for the STS burst result.
				return Core.GetAttributeString(this, 7209L);
			}
		}
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the core component.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Provides the name of the class.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisPacketInsightsData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This node has no children; only Core and Parent are needed.
			Core = core;
			Parent = parent;
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementAnalysisPacketInsightsData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisPacketInsightsData(parent, core);
		}
	}
}
