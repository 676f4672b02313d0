using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersPeakPower
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersPeakPower : ITalriNoWLANAnalysisResultsErrorParametersPeakPower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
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

		/// <summary>
		/// This class reads its values only through Fetch, so Core is its only link to the
		/// instrument.
		/// </summary>
		internal Core Core { get; set; }
		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Returns a string value representing the underlying repCap name of this Repeated Capability.
		/// </summary>
		public string Name => RepCapKey;
		internal TalriNoWLANAnalysisResultsErrorParametersPeakPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent collection; the name and key are assigned afterwards.
		/// </summary>
		internal static ITalriNoWLANAnalysisResultsErrorParametersPeakPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersPeakPower(parent, core);
		}

		#endregion
		/// <summary>
		/// Unlike Fetch in the MIMO and phase error classes, this one does not call CheckStatus
		/// after the query, so instrument errors are not checked here.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// The suffix comes from the result type range table, so the enum value must have
				// an entry there.
				var query = "FETC:BURS:PEAK" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
