using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower : ITalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower, IRepCapValue, IIviRepeatedCapabilityIdentification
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
		internal TalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower(parent, core);
		}

		#endregion
		/// <summary>
		/// When simulating it returns a single zero element.
		/// </summary>
		public double[] FetchMIMOCrossPower(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// Values 0 and 3 pass the range check but map to empty suffixes, leaving a command
				// that ends in a bare colon.
				ValueRangeAssertions.AssertValueInRange((int)resultType, 0, 4,"");
				// Indexed by the enum's integer value; the entry order must follow the enum.
				string[] array = { "","MIN","MAX","","AVER", };
				// No option check is done here, unlike the common phase error query.
				double[] o = Core.IO.QueryAsciiDoubleArray("FETC:BURS:MCP:" + array[(int)resultType] + "?\n");
				Core.CheckStatus();
				return o;
			}
			return new double[1];
		}
	}
}
