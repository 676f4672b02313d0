#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000AnalysisCalculateBlocks class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000AnalysisCalculateBlocks :  ITalriNocdma2000AnalysisCalculateBlocks, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the trace type for which values are returned using CALCulate&lt;1...16&gt; commands
		/// </summary>
		public C2KFeed C2KResultType
		{
			get
			{
				// Attribute 3372, scoped by the Calculate key of this object. Each key in the
				// group keeps its own setting.
				return Core.GetAttributeEnum<C2KFeed>((IVINET.Internal.IRepCapValue)this, 3372);
			}
			set
			{
				Core.SetAttributeEnum<C2KFeed>((IVINET.Internal.IRepCapValue)this, 3372, value);
			}
		}
		
		/// <summary>
		/// Gets the type of variable behind this RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the corresponding key of the RepCap variable <see cref="RepCapName"/>.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets access to the parent IVI.NET Class.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with the parent analysis object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of this RepCap as defined in SCPI.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// RepCapKey is set later by the group. Until then Name is null.
		/// </summary>
		internal TalriNocdma2000AnalysisCalculateBlocks(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNocdma2000AnalysisCalculateBlocks Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000AnalysisCalculateBlocks(parent, core);
		}
	}
}
