using IVINET.Internal;
using System.IO;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Represents repeated capability 'Sampling Error'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Queries and fetches the minimum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MinFSV => Core.GetAttributeDouble(this, 4222L);
		
		/// <summary>
		/// Queries and fetches the average of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double AverageFSV => Core.GetAttributeDouble(this, 4223L);
		
		/// <summary>
		/// Queries and fetches the maximum of the selected result over all user slots of the channel bandwidth.
		/// </summary>
		public double MaxFSV => Core.GetAttributeDouble(this, 4224L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4225L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines.
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaximumFSV => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4226L);
		#endregion
		
		#region group properties

		/// <summary>
		/// This group holds sampling error per component carrier under the name "cc". The limit
		/// check property for the maximum is named LimitCheckResultMaximumFSV here, as in
		/// quadrature error, not LimitCheckResultMaxFSV.
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }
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
		/// Attribute IDs 4222 to 4226 are read through this Core with this node as the context.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// Core and Parent are set before the carrier group, which keeps a reference to this node.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The factory must be the sampling error carrier class, whose IDs run from 4227 to
			// 4231.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier.Create, core);
		}
		/// <summary>
		/// The parent group calls this factory for the sampling error node.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError(parent, core);
		}
		#endregion
	}
	/// <summary>
	/// Represents repeated capability 'Component Carrier'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Returns the minimum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 4227L);
		
		/// <summary>
		/// Returns the average of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 4228L);
		
		/// <summary>
		/// Returns the maximum of the selected result over all component carriers of the channel bandwidth.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 4229L);
		
		/// <summary>
		/// Returns the average check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultAverage => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4230L);
		
		/// <summary>
		/// Returns the maximum check result according to the currently defined limit lines
		/// </summary>
		public LTELimitCheckResult LimitCheckResultMaximum => Core.GetAttributeEnum<LTELimitCheckResult>(this, 4231L);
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
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// This is the factory for sampling error carrier entries in the "cc" group.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier(parent, core);
		}
		#endregion
	}
}
