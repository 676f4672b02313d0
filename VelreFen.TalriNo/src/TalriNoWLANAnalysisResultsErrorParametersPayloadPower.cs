using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersPayloadPower
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersPayloadPower : ITalriNoWLANAnalysisResultsErrorParametersPayloadPower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Here Average takes the first ID of the group and Min the second, unlike the other
		/// classes where Min comes first.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 5503L);
		
		public double Min => Core.GetAttributeDouble(this, 5504L);
		
		/// <summary>
		/// The IDs are consecutive with those of the neighbouring result classes, so none may be
		/// reused.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5505L);
				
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
		/// RepCapName and RepCapKey remain null until the caller sets them after construction.
		/// </summary>
		internal TalriNoWLANAnalysisResultsErrorParametersPayloadPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsErrorParametersPayloadPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersPayloadPower(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the reply array as parsed; when simulating it always returns the three fixed
		/// values 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// The suffix is looked up in the result type range table, so the enum value must
				// have an entry there.
				var query = "FETC:BURS:PAYL" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
