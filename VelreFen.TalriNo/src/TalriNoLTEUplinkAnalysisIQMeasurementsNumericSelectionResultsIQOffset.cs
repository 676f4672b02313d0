using IVINET.Internal;
using System.IO;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Represents repeated capability 'IQ offset'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Queries and fetches the minimum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MinFSV => Core.GetAttributeDouble(this, 4196L);
		
		/// <summary>
		/// Queries and fetches the average of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double AverageFSV => Core.GetAttributeDouble(this, 4197L);
		
		/// <summary>
		/// Queries and fetches the maximum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MaxFSV => Core.GetAttributeDouble(this, 4198L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4199L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaxFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4200L);
		#endregion
		
		#region group properties

		/// <summary>
		/// This group holds one IQ offset node per component carrier under the name "cc". Each node
		/// is created through the carrier class's Create method.
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier, RepCapCc> ComponentCarrier { get; }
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
		/// The paged getters read their attribute IDs (4196 to 4200) through this Core, with this
		/// node as the capability context.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// Core and Parent are set first so the ComponentCarrier group, which receives this node,
		/// sees a fully linked parent.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The factory here has to be the IQ offset carrier class. Carrier IDs 4201 to 4205
			// follow the result IDs 4196 to 4200.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier.Create, core);
		}
		/// <summary>
		/// The parent group calls this to create the IQ offset node; nothing here caches the node
		/// it returns.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset(parent, core);
		}
		#endregion
	}
	/// <summary>
	/// Represents repeated capability 'Component Carrier'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Returns the minimum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 4201L);
		
		/// <summary>
		/// Returns the average of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 4202L);
		
		/// <summary>
		/// Returns the maximum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 4203L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverage => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4204L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMax => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4205L);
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
		/// This is the Core inherited from the IQ offset node. It is used by every carrier-level
		/// read.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// A carrier node owns no groups; its identity comes from RepCapKey once it has been
		/// assigned.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// This is the factory referenced by the IQ offset node's ComponentCarrier group.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier(parent, core);
		}
		#endregion
	}
}
