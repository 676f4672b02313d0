using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// See <see cref="ITalriNoDOCSISAnalysis"/> for details
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSISAnalysis : ITalriNoDOCSISAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Public Interface

		/// <summary>
		/// Access to the repeated Capability Window. For a description of RepCap usage see General Programming in the IVI-Compliant Instrument Driver help.
		/// Known Repcap Identifiers (For API Cleanliness we recommend actually using the RepCap name):
		/// N/A
		/// </summary>
		public RepCapGroup<ITalriNoDOCSISAnalysisWindow, RepCapWindow> Window { get; private set; }

		/// <summary>
		/// Access sub-driver for the Results property
		/// </summary>
		public ITalriNoDOCSISAnalysisResults Results { get { return _talriNoDOCSISAnalysisResults ?? (_talriNoDOCSISAnalysisResults = new TalriNoDOCSISAnalysisResults(this, Core)); } }

		/// <summary>
		/// Access sub-driver for the PLCInformation property
		/// </summary>
		public ITalriNoDOCSISAnalysisPLCInformation PLCInformation { get { return _talriNoDOCSISAnalysisPLCInformation ?? (_talriNoDOCSISAnalysisPLCInformation = new TalriNoDOCSISAnalysisPLCInformation(this, Core)); } }

		/// <summary>
		/// Access sub-driver for the Limits property
		/// </summary>
		public ITalriNoDOCSISAnalysisLimits Limits { get { return _talriNoDOCSISAnalysisLimits ?? (_talriNoDOCSISAnalysisLimits = new TalriNoDOCSISAnalysisLimits(this, Core)); } }

		#endregion

		#region Implementation

		/// <summary>
		/// Backing fields for the lazily created sub-drivers. Each stays null until its property is
		/// first read, and is then reused for every later access.
		/// </summary>
		private ITalriNoDOCSISAnalysisResults _talriNoDOCSISAnalysisResults;
		private ITalriNoDOCSISAnalysisPLCInformation _talriNoDOCSISAnalysisPLCInformation;
		private ITalriNoDOCSISAnalysisLimits _talriNoDOCSISAnalysisLimits;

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
		internal TalriNoDOCSISAnalysis(IRepCapValue parent, Core core)
		{
			// Core is assigned before the Window group is built because that group is handed the
			// same core for every window it creates.
			Core = core;
			Parent = parent;
			// Window items are created on demand through the Create factory, with this object as
			// their parent, so each window can resolve its repeated-capability path through this
			// node.
			Window = new RepCapGroup<ITalriNoDOCSISAnalysisWindow, RepCapWindow>("Window", this, TalriNoDOCSISAnalysisWindow.Create, core);
		}
		/// <summary>
		/// Factory with the signature the parent repeated-capability group expects when it builds
		/// this node.
		/// </summary>
		internal static ITalriNoDOCSISAnalysis Create(IRepCapValue parent, Core core) { return new TalriNoDOCSISAnalysis(parent, core); }


		#endregion
	}
}
