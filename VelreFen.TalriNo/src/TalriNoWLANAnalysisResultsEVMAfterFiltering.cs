using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsEVMAfterFiltering
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsEVMAfterFiltering : ITalriNoWLANAnalysisResultsEVMAfterFiltering, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queried through the attribute engine with this repeated capability as context.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5521L);
		
		public double Average => Core.GetAttributeDouble(this, 5522L);
		
		/// <summary>
		/// These IDs continue directly from the before-filtering EVM set.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5523L);
				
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
		/// Only Core and Parent are set; the name and key come from the caller.
		/// </summary>
		internal TalriNoWLANAnalysisResultsEVMAfterFiltering(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsEVMAfterFiltering Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsEVMAfterFiltering(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the parsed reply; when simulating it always returns 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// The DIR node is what separates this query from the before-filtering EVM query.
				var query = "FETC:BURS:EVM:DIR" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
