using IVINET.Internal;
using System.IO;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Represents repeated capability 'Frame Power'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Queries and fetches the minimum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MinFSV => Core.GetAttributeDouble(this, 4206L);
		
		/// <summary>
		/// Queries and fetches the average of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double AverageFSV => Core.GetAttributeDouble(this, 4207L);
		
		/// <summary>
		/// Queries and fetches the maximum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MaxFSV => Core.GetAttributeDouble(this, 4208L);
		#endregion
		
		#region group properties

		/// <summary>
		/// This group holds frame power per component carrier, keyed by RepCapCc under the name
		/// "cc".
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier, RepCapCc> ComponentCarrier { get; }
		#endregion

		#region repeated capabilities
		/// <summary>
		/// Gets or sets the repeated capability Name
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability Key
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the parent repeated capability
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion
		
		#region internal properties and constructor
		
		/// <summary>
		/// Frame power exposes only minimum, average and maximum reads (4206 to 4208), with no
		/// limit check attributes. All of them go through this Core.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// Parent and Core are assigned before the carrier group is built, so the group's parent
		/// link is complete.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The factory must be the frame power carrier class, whose IDs 4209 to 4211 follow
			// directly on 4208.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier.Create, core);
		}
		/// <summary>
		/// The parent group uses this factory to instantiate the frame power node.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower(parent, core);
		}
		#endregion
	}
	/// <summary>
	/// Represents repeated capability 'Component Carrier'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Returns the minimum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 4209L);
		
		/// <summary>
		/// Returns the average of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 4210L);
		
		/// <summary>
		/// Returns the maximum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 4211L);
		#endregion
		#region repeated capabilities
		/// <summary>
		/// Gets or sets the repeated capability Name
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability Key
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the parent repeated capability
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion

		#region internal properties and constructor
		/// <summary>
		/// This Core comes from the frame power node.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// The carrier node has no children; its key is assigned after construction.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// This is the factory for frame power carrier entries in the "cc" group.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier(parent, core);
		}
		#endregion
	}
}
