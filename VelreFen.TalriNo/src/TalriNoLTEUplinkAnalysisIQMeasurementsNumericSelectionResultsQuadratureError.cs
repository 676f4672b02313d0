using IVINET.Internal;
using System.IO;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Represents repeated capability 'Quadrature error'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Queries and fetches the minimum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MinFSV => Core.GetAttributeDouble(this, 4212L);
		
		/// <summary>
		/// Queries and fetches the average of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double AverageFSV => Core.GetAttributeDouble(this, 4213L);
		
		/// <summary>
		/// Queries and fetches the maximum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double IQQuadratureErrorResultMaxFSV => Core.GetAttributeDouble(this, 4214L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4215L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaximumFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4216L);
		#endregion
		
		#region group properties

		/// <summary>
		/// This group holds quadrature error per component carrier under the name "cc". Here the
		/// maximum property is named IQQuadratureErrorResultMaxFSV, not MaxFSV, so callers written
		/// against the other results will not compile against this one unchanged.
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }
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
		/// Attribute IDs 4212 to 4216 are read through this Core with this node as the context.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// The links are set before the group is built, in the same order as the other result
		/// nodes.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The factory must be the quadrature error carrier class, whose IDs run from 4217 to
			// 4221.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier.Create, core);
		}
		/// <summary>
		/// The parent group calls this factory for the quadrature error node.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError(parent, core);
		}
		#endregion
	}
	/// <summary>
	/// Represents repeated capability 'Component Carrier'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Returns the minimum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 4217L);
		
		/// <summary>
		/// Returns the average of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 4218L);
		
		/// <summary>
		/// Returns the maximum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 4219L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverage => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4220L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaximum => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4221L);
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
		/// This is the Core shared with the quadrature error node.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// The carrier node holds no group; it is identified by a key assigned later.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// This is the factory for quadrature error carrier entries.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier(parent, core);
		}
		#endregion
	}
}
