using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC : ITalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// The SYNC:COINdex? command readout code index with all the bits present in the window.
		/// </summary>
		public int CodeIndex
		{
			get
			{
				// Each value property has a matching All property that tells whether the value is
				// shared by every packet.
				return Core.GetAttributeInt(this, 7177L);
			}
		}
		
		/// <summary>
		/// The SYNC:COINdex:ALL? command Returns the result whether all packets contain same the code index or not.
		/// </summary>
		public HRPUWBAllPacketsResult CodeIndexAll
		{
			get
			{
				// Read together with CodeIndex to know whether that single value stands for all
				// packets.
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7178L);
			}
		}
		
		/// <summary>
		/// The SYNC:CPLength? commandss readout code length.
		/// If the code length is 31 or 127, the gateway masks the corresponding number of upper bits.
		/// </summary>
		public int CodeLength
		{
			get
			{
				// Read-only int taken from the instrument without conversion.
				return Core.GetAttributeInt(this, 7179L);
			}
		}
		
		/// <summary>
		/// The SYNC:CPLength:ALL? command Returns the result whether all packets contain same the code length or not.
		/// </summary>
		public HRPUWBAllPacketsResult CodeLengthAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7180L);
			}
		}
		
		/// <summary>
		/// The SYNC:DLENgth? command readout delta length.
		/// </summary>
		public int DeltaLength
		{
			get
			{
				return Core.GetAttributeInt(this, 7181L);
			}
		}
		
		/// <summary>
		/// The SYNC:DLENgth:ALL? command Returns the result whether all packets contain same the delta  length or not.
		/// </summary>
		public HRPUWBAllPacketsResult DeltaLengthAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7182L);
			}
		}
		
		/// <summary>
		/// The SYNC:LENGth? command readout sync length.
		/// </summary>
		public int SyncLength
		{
			get
			{
				return Core.GetAttributeInt(this, 7183L);
			}
		}
		
		/// <summary>
		/// The SYNC:LENGth:ALL? command Returns the result whether all packets contain same the sync length or not.
		/// </summary>
		public HRPUWBAllPacketsResult SyncLengthAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7184L);
			}
		}
		
		/// <summary>
		/// The SYNC:SFD? command readout the SDF sync.
		/// </summary>
		public int SyncSFD
		{
			get
			{
				// Returned as an int, unlike the string results in the Data node.
				return Core.GetAttributeInt(this, 7185L);
			}
		}
		
		/// <summary>
		/// The SYNC:SFD:ALL? command Returns the result whether all packets contain same the SDF sync or  not.
		/// </summary>
		public HRPUWBAllPacketsResult SyncSFDAll
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBAllPacketsResult>(this, 7186L);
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
		internal TalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC(parent, core);
		}
	}
}
