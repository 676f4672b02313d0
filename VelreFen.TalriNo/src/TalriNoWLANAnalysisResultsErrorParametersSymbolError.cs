using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersSymbolError
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersSymbolError : ITalriNoWLANAnalysisResultsErrorParametersSymbolError, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queried through the attribute engine with this object as the repeated capability
		/// context.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5515L);
		
		public double Average => Core.GetAttributeDouble(this, 5516L);
		
		/// <summary>
		/// The IDs follow on directly from RMS power and must stay unique.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5517L);
				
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
		/// Only Core and Parent are set here; the name and key are assigned by the caller.
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersSymbolError(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersSymbolError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersSymbolError(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the parsed reply; when simulating it always returns 1.0, 1.1, 1.2, whatever
		/// resultType is.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// No status check follows, so instrument errors are not raised by this call.
				var query = "FETC:BURS:SYMB" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
