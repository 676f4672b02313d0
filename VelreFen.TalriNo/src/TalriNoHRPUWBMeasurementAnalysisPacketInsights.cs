using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisPacketInsights : ITalriNoHRPUWBMeasurementAnalysisPacketInsights, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both child nodes are cached on first access, so each packet insights node owns exactly
		/// one SYNC and one Data node.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC _talriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC;
		private ITalriNoHRPUWBMeasurementAnalysisPacketInsightsData _talriNoHRPUWBMeasurementAnalysisPacketInsightsData;
		
		/// <summary>
		/// The command displays the synchronization field in the packet insights window.
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC SYNC
		{
			get
			{
				// Built lazily with this node as parent, so the chain window -> packet insights ->
				// SYNC picks the target window.
				return _talriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC ?? (_talriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC = new TalriNoHRPUWBMeasurementAnalysisPacketInsightsSYNC(this, Core));
			}
		}
		
		/// <summary>
		/// The command displays Data field in the Packet insight window.
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisPacketInsightsData Data
		{
			get
			{
				// Same lazy pattern as SYNC; the instance is created once and reused.
				return _talriNoHRPUWBMeasurementAnalysisPacketInsightsData ?? (_talriNoHRPUWBMeasurementAnalysisPacketInsightsData = new TalriNoHRPUWBMeasurementAnalysisPacketInsightsData(this, Core));
			}
		}
		
		/// <summary>
		/// The command Packet Insights displays all the data with reference to the packet. It helps  you for analysis the packet in LX4027C.  PACKet:ALL? command returns the string of comma separated data out  of which every alternative value is a string, and the other value is a boolean. The  boolean value is respective to the string value that denotes whether the string belongs  to the packet or as MIXED. You can map the string respective to boolean value to identify the  corresponding data. If all the packets contain the same values (except a MIXED  and NONE results), the command sends respective string value; otherwise, a MIXED value is  sent if any packet contain different value. If a NONE value is present and the rest of the  result packets are not mixed, the command returns a NONE value. If not all the packets  contain same value and also there is/are NONE value(s), the command sends MIXED value.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> All
		{
			get
			{
				// The sequence alternates a value string and a boolean string, so pairs must be
				// read two at a time; an odd count cannot be paired.
				return Core.GetAttributeIEnumerable<string>(this, 7176L);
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
		internal TalriNoHRPUWBMeasurementAnalysisPacketInsights(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementAnalysisPacketInsights Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisPacketInsights(parent, core);
		}
	}
}
