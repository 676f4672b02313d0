using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// See <see cref="ITalriNoDOCSISAnalysisResultsBand"/> for details
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSISAnalysisResultsBand : ITalriNoDOCSISAnalysisResultsBand, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Public Interface

		/// <summary>
		///  Return the power for the synchronous signal power
		/// </summary>
		public double SynchronousPowerBandResults { get { return Core.GetAttributeDouble((IRepCapValue)this, 5945); } }

		#endregion

		#region Implementation

		/// <summary>
		/// Actual RepCap name
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Identifier as given by user. Might be null if user access through parent (array syntax)
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Reference to parent object. Null if in simulation mode
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Access to common driver data and core functions
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Inherent identifier read by driver
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Constructor
		/// </summary>
		internal TalriNoDOCSISAnalysisResultsBand(IRepCapValue parent, Core core)
		{
			// Bands keep no child groups. Only the core and the parent are needed, because the
			// single attribute resolves through this node.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory used by the parent's band group to create each band item on demand.
		/// </summary>
		internal static ITalriNoDOCSISAnalysisResultsBand Create(IRepCapValue parent, Core core) { return new TalriNoDOCSISAnalysisResultsBand(parent, core); }


		#endregion
	}
}
