using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersRiseTime
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersRiseTime : ITalriNoWLANAnalysisResultsErrorParametersRiseTime, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queried through the attribute engine with this repeated capability as context.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5524L);
		
		public double Average => Core.GetAttributeDouble(this, 5525L);
		
		/// <summary>
		/// Part of the consecutive ID run; fall time continues directly after these.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5526L);
				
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
		/// RepCapName and RepCapKey stay null until the caller sets them.
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersRiseTime(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersRiseTime Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersRiseTime(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the parsed reply; when simulating it always returns 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// The suffix comes from the result type range table, so the enum value must have
				// an entry there.
				var query = "FETC:BURS:TRIS" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
