using IVINET.Internal;
using System.IO;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Represents repeated capability 'Gain imbalance'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Queries and fetches the minimum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MinFSV => Core.GetAttributeDouble(this, 4186L);
		
		/// <summary>
		/// Queries and fetches the average of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double AverageFSV => Core.GetAttributeDouble(this, 4187L);
		
		/// <summary>
		/// Queries and fetches the maximum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MaxFSV => Core.GetAttributeDouble(this, 4188L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4189L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaxFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4190L);
		#endregion
		
		#region group properties

		/// <summary>
		/// Component carrier entries for this result live in a group keyed by RepCapCc under the
		/// name "cc". Each entry is built on demand through the carrier class's Create method and
		/// shares this node's Core.
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier, RepCapCc> ComponentCarrier { get; }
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
		/// Every paged property reads through this Core instance, passing this node so the
		/// attribute is resolved against its own repeated capability path.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// The constructor sets Core and Parent before building the ComponentCarrier group, because
		/// the group receives this node and core as its parent and session.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance(IRepCapValue parent, Core core)
		{
			// Core must be set before any paged property is read; each getter dereferences it
			// directly.
			this.Core = core;
			this.Parent = parent;
			// The name "cc" and the factory must match the carrier class of this same result. A
			// factory of another result would read that result's attribute IDs under this node.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier.Create, core);
		}
		/// <summary>
		/// This is the factory handed to the parent's repeated capability group. It builds a new
		/// node each time it is called.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance(parent, core);
		}
		#endregion
	}
	/// <summary>
	/// Represents repeated capability 'Component Carrier'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Returns the minimum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 4191L);
		
		/// <summary>
		/// Returns the average of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 4192L);
		
		/// <summary>
		/// Returns the maximum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 4193L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverage => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4194L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMax => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4195L);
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
		/// This is the same Core passed down from the parent result node, so carrier reads go over
		/// the parent's session.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// A carrier node has no child groups, so only Core and Parent are set here. RepCapName and
		/// RepCapKey are left for the caller to assign.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// RepCapGroup calls this factory for each carrier key; the returned node is identified
		/// only by the key set on it afterwards.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier(parent, core);
		}
		#endregion
	}
}
