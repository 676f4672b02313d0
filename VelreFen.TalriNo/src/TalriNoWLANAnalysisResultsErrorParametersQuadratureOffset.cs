using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersQuadratureOffset
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersQuadratureOffset : ITalriNoWLANAnalysisResultsErrorParametersQuadratureOffset, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queried through the attribute engine with this object as the repeated capability
		/// context.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5509L);
		
		public double Average => Core.GetAttributeDouble(this, 5510L);
		
		/// <summary>
		/// The consecutive IDs continue the sequence from preamble power; renumbering one breaks
		/// the mapping.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5511L);
				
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
		internal TalriNoWLANAnalysisResultsErrorParametersQuadratureOffset(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersQuadratureOffset Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersQuadratureOffset(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the parsed reply; when simulating it always returns 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// No CheckStatus follows this query, so instrument errors are not raised by this
				// method.
				var query = "FETC:BURS:QUAD" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
