using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersFallTime
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersFallTime : ITalriNoWLANAnalysisResultsErrorParametersFallTime, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queried through the attribute engine with this repeated capability as context.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5527L);
		
		public double Average => Core.GetAttributeDouble(this, 5528L);
		
		/// <summary>
		/// These IDs continue directly from rise time and must stay unique.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5529L);
				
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
		/// Only Core and Parent are set; the name and key are assigned afterwards.
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersFallTime(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersFallTime Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersFallTime(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the parsed reply; when simulating it always returns 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// No CheckStatus follows, so instrument errors are not raised by this method.
				var query = "FETC:BURS:TFAL" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
