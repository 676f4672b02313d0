using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower : ITalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower, IRepCapValue, IIviRepeatedCapabilityIdentification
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

		internal Core Core { get; set; }
		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Returns a string value representing the underlying repCap name of this Repeated Capability.
		/// </summary>
		public string Name => RepCapKey;
		internal TalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower(parent, core);
		}

		#endregion
		/// <summary>
		/// When simulating it returns one zero element.
		/// </summary>
		public double[] FetchMIMOChannelPower(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// Builds the suffix from the range table instead of the local array used by the
				// other MIMO query.
				var query = "FETC:BURS:MCHP" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?\n";
				double[] o = Core.IO.QueryAsciiDoubleArray(query);
				// Checked after reading so the reply is drained first and errors surface as an
				// exception.
				Core.CheckStatus();
				return o;
			}
			return new double[1];
		}
	}
}
