using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysis : ITalriNoHRPUWBMeasurementAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// The command window reads out the window results for the specified window.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisWindows, RepCapWindow> Windows
		{
			// Get-only and set once in the constructor, so window nodes are created through this
			// single group.
			get;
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
		internal TalriNoHRPUWBMeasurementAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is named "Window" and builds each window node with its Create factory; the
			// group name must match that repeated capability.
			Windows = new IVINET.Internal.RepCapGroup<ITalriNoHRPUWBMeasurementAnalysisWindows, RepCapWindow>("Window", this, TalriNoHRPUWBMeasurementAnalysisWindows.Create, core);
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory used by the parent group to create this node.
			return new TalriNoHRPUWBMeasurementAnalysis(parent, core);
		}
	}
}
