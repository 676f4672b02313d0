using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisWindows : ITalriNoHRPUWBMeasurementAnalysisWindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cached child node, created on first access and then reused for the life of this window
		/// node.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisPacketInsights _talriNoHRPUWBMeasurementAnalysisPacketInsights;
		
		/// <summary>
		/// The command displays all the data with reference to the particular packet which helps you  to debug the packet.
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisPacketInsights PacketInsights
		{
			get
			{
				// Lazy creation: the first read builds the node with this window as parent, later
				// reads return the same instance. Not guarded against concurrent first access.
				return _talriNoHRPUWBMeasurementAnalysisPacketInsights ?? (_talriNoHRPUWBMeasurementAnalysisPacketInsights = new TalriNoHRPUWBMeasurementAnalysisPacketInsights(this, Core));
			}
		}
		private ITalriNoHRPUWBMeasurementAnalysisResultSummary _talriNoHRPUWBMeasurementAnalysisResultSummary;
		
		/// <summary>
		/// Configures the Result summary and Packet insights windows.
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummary ResultSummary
		{
			get
			{
				// Same lazy pattern; the child takes this window as parent so its commands address
				// this window.
				return _talriNoHRPUWBMeasurementAnalysisResultSummary ?? (_talriNoHRPUWBMeasurementAnalysisResultSummary = new TalriNoHRPUWBMeasurementAnalysisResultSummary(this, Core));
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
		internal TalriNoHRPUWBMeasurementAnalysisWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Children are not built here but on first use by the lazy getters.
			Core = core;
			Parent = parent;
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementAnalysisWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisWindows(parent, core);
		}
	}
}
