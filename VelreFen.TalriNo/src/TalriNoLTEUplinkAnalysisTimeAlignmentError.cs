using IVINET.Internal;
using System.IO;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Represents repeated capability 'Time Alignment Error'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisTimeAlignmentError : ITalriNoLTEUplinkAnalysisTimeAlignmentError, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region group properties

		/// <summary>
		/// Time alignment error has no results of its own. Every read, including carrier frequency
		/// error, sits on the carrier nodes of this group.
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }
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
		/// This node holds Core only to pass it to the carrier group.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// Core and Parent are set before the group is built, because the group keeps this node as
		/// its parent.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisTimeAlignmentError(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The factory must be the time alignment carrier class, whose IDs run from 4235 to
			// 4243.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier.Create, core);
		}
		/// <summary>
		/// The parent group calls this factory for the time alignment error node.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisTimeAlignmentError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisTimeAlignmentError(parent, core);
		}
		#endregion
	}
	/// <summary>
	/// Represents repeated capability 'Component Carrier'
	/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier : ITalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		#region paged properties
		
		/// <summary>
		/// Queries the minimum time alignment error of the component carrier.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 4235L);
		
		/// <summary>
		/// Queries the average time alignment error of the component carrier.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 4236L);
		
		/// <summary>
		/// Queries the maximum time alignment error of the component carrier.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 4237L);
		
		/// <summary>
		/// Queries the minimum carrier frequency error in Hz.
		/// </summary>
		public double CarrierFrequencyErrorHzMin => Core.GetAttributeDouble(this, 4238L);
		
		/// <summary>
		/// Queries the average carrier frequency error in Hz.
		/// </summary>
		public double CarrierFrequencyErrorHzAverage => Core.GetAttributeDouble(this, 4239L);
		
		/// <summary>
		/// Queries the maximum carrier frequency error in Hz.
		/// </summary>
		public double CarrierFrequencyErrorHzMax => Core.GetAttributeDouble(this, 4240L);
		
		/// <summary>
		/// Queries the minimum carrier frequency error in ppm.
		/// </summary>
		public double CarrierFrequencyErrorPpmMin => Core.GetAttributeDouble(this, 4241L);
		
		/// <summary>
		/// Queries the average carrier frequency error in ppm.
		/// </summary>
		public double CarrierFrequencyErrorPpmAverage => Core.GetAttributeDouble(this, 4242L);
		
		/// <summary>
		/// Queries the maximum carrier frequency error in ppm.
		/// </summary>
		public double CarrierFrequencyErrorPpmMax => Core.GetAttributeDouble(this, 4243L);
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
		/// This Core is used for time alignment reads and for carrier frequency error reads in both
		/// Hz and ppm.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns the name.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// The carrier node has no children; its key is assigned after construction.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// This is the factory for time alignment carrier entries in the "cc" group.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier(parent, core);
		}
		#endregion
	}
}
