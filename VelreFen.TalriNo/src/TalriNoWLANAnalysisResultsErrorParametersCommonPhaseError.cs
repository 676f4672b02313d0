using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersCommonPhaseError
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersCommonPhaseError : ITalriNoWLANAnalysisResultsErrorParametersCommonPhaseError, IRepCapValue, IIviRepeatedCapabilityIdentification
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
		internal TalriNoWLANAnalysisResultsErrorParametersCommonPhaseError(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersCommonPhaseError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersCommonPhaseError(parent, core);
		}

		#endregion
		/// <summary>
		/// The simulated result is a single zero, not the three sample values other Fetch methods
		/// return.
		/// </summary>
		public double[] FetchCommonPhaseError(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// Enum values 0 to 4 pass, but 0 and 3 map to empty strings and produce a command
				// ending in a bare colon.
				ValueRangeAssertions.AssertValueInRange((int)resultType, 0, 4,"");
				// Indexed directly by the enum's integer value, so the entry order must match the
				// WLANResultType numbering.
				string[] array = { "","MIN","MAX","","AVER", };
				// Checked before the query so a missing option is reported before the command is
				// sent.
				Core.CheckOption("K192");
				double[] o = Core.IO.QueryAsciiDoubleArray("FETC:BURS:CPER:" + array[(int)resultType] + "?\n");
				// Checks for instrument errors after the reply has been read, so it can fail even
				// though the array was parsed.
				Core.CheckStatus();
				return o;
			}
			return new double[1];
		}
	}
}
