using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANAnalysisResultsErrorParametersIQOffset
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANAnalysisResultsErrorParametersIQOffset : ITalriNoWLANAnalysisResultsErrorParametersIQOffset, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reads through the attribute engine with this object as the repeated capability context,
		/// so the selector in RepCapKey decides which instance is queried.
		/// </summary>
		public double Min => Core.GetAttributeDouble(this, 5497L);
		
		public double Average => Core.GetAttributeDouble(this, 5498L);
		
		/// <summary>
		/// Min, Average and Max use consecutive attribute IDs; keep them in step with the attribute
		/// table if any is renumbered.
		/// </summary>
		public double Max => Core.GetAttributeDouble(this, 5499L);
				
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
		/// Every instrument call goes through this Core, which is set only by the constructor.
		/// </summary>
		internal Core Core { get; set; }
		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Returns a string value representing the underlying repCap name of this Repeated Capability.
		/// </summary>
		public string Name => RepCapKey;
		internal TalriNoWLANAnalysisResultsErrorParametersIQOffset(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent collection; RepCapName and RepCapKey are left unset here and
		/// must be assigned before any attribute read.
		/// </summary>
		internal static ITalriNoWLANAnalysisResultsErrorParametersIQOffset Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersIQOffset(parent, core);
		}

		#endregion
		/// <summary>
		/// Returns the raw array parsed from the instrument reply, whose length depends on the
		/// instrument; when simulating it always returns the three fixed values 1.0, 1.1, 1.2.
		/// </summary>
		public double[] Fetch(WLANResultType resultType)
		{
			if( !Core.Simulating )
			{
				// The result type suffix comes from a range table, so an unmapped enum value fails
				// there before any command is sent.
				var query = "FETC:BURS:IQOF" + Core.Ex.talrino_rngWLANResultType.GetCmdString(resultType);
				query += "?";
				return Core.IO.QueryAsciiDoubleArray(query);
			}
			else return new double[] { 1.0, 1.1, 1.2 };
		}
	}
}
