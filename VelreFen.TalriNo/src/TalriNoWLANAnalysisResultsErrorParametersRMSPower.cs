using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersRMSPower
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersRMSPower : ITalriNoWLANAnalysisResultsErrorParametersRMSPower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queried through the attribute engine with this repeated capability as context.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5512L);
		
		public double Average => Core.GetAttributeDouble(this, 5513L);
		
		/// <summary>
		/// Part of the consecutive ID run shared across these result classes.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5514L);
				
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
		/// RepCapName and RepCapKey stay null until the caller assigns them.
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersRMSPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersRMSPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersRMSPower(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the parsed reply array; when simulating it always returns 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// The suffix comes from the range table, so every WLANResultType passed must have
				// an entry there.
				var query = "FETC:BURS:RMS" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
