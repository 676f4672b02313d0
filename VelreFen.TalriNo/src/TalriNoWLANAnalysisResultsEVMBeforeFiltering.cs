using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsEVMBeforeFiltering
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsEVMBeforeFiltering : ITalriNoWLANAnalysisResultsEVMBeforeFiltering, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queried through the attribute engine with this repeated capability as context.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5518L);
		
		public double Average => Core.GetAttributeDouble(this, 5519L);
		
		/// <summary>
		/// The IDs follow on directly from symbol error; keep the sequence unbroken.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5520L);
				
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
		/// RepCapName and RepCapKey are left for the caller to assign.
		/// </summary>
		internal TalriNoWLANAnalysisResultsEVMBeforeFiltering(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsEVMBeforeFiltering Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsEVMBeforeFiltering(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the parsed reply; when simulating it always returns 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// This root has no DIR node; the after-filtering class adds it, so the two queries
				// differ only in that node.
				var query = "FETC:BURS:EVM" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
