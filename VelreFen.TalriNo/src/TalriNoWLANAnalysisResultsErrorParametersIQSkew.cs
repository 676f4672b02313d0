using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersIQSkew
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersIQSkew : ITalriNoWLANAnalysisResultsErrorParametersIQSkew, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reads through the attribute engine using this object as the repeated capability context,
		/// so RepCapKey selects the instance queried.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5500L);
		
		public double Average => Core.GetAttributeDouble(this, 5501L);
		
		/// <summary>
		/// Min, Average and Max use consecutive attribute IDs; renumbering one without the others
		/// breaks the mapping.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5502L);
				
		/// <summary>
		/// Represents the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Represents the repeated capability key, the actual repeated capability selector.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Represents the parent of this repeated capability.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Returns a string value representing the underlying repCap name of this Repeated Capability.
		/// </summary>
		public string Name => RepCapKey;
		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey stay null until the caller
		/// assigns them, and attribute reads depend on them.
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersIQSkew(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersIQSkew Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersIQSkew(parent, core);
		}

		#endregion
	}
}
