using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Node of the repeated-capability tree for the avionics subsystem. It holds only the parent
	/// link and the shared Core, and its one child is created on first use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAvionicsAnalysis :ITalriNoAvionicsAnalysis, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoAvionicsAnalysisResults _talriNoAvionicsAnalysisResults;

		#region Sub-Systems
		/// <summary>
		/// Created lazily and then cached, so every read returns the same Results object, which
		/// shares this node's Core. The null check is not synchronized, so two threads reading it
		/// at the same time could each build an instance.
		/// </summary>
		public ITalriNoAvionicsAnalysisResults Results { get { return _talriNoAvionicsAnalysisResults ?? (_talriNoAvionicsAnalysisResults = new TalriNoAvionicsAnalysisResults(this, this.Core)); } }
		///ReturnRepcap to Rep Cap Parent
		public string RepCapName { get; set; }
		///Current Rep Cap Value
		public string RepCapKey { get; set; }
		///Parent Rep Cap
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		///Private COM Obj
		internal IVINET.Internal.Core Core { get; set; }
		///Returns the Rep Cap Parent
		public string Name {get { return this.RepCapKey; }}
		///Constructor for module 
		internal TalriNoAvionicsAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is the shared driver session. Every attribute read and instrument write in the
			// child nodes goes through it, so it must be set before any child is created.
			this.Core = core;
			this.Parent = parent;
		}
		#endregion // Constructor
			 
		#region Public Methods
		#endregion // Public Methods
		
		#region Internal Methods
		/// <summary>
		/// This factory has the shape that repeated-capability groups expect, so the tree can build
		/// this node without calling the internal constructor directly.
		/// </summary>
		internal static ITalriNoAvionicsAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoAvionicsAnalysis(parent, core);
		}
		#endregion // Internal Methods
	}
	///<summary>
	///Defines the Interface Functions
	///</summary>
	public partial interface ITalriNoAvionicsAnalysis
	{
		ITalriNoAvionicsAnalysisResults Results { get; }
		///ReturnRepcap to Rep Cap Parent
		string RepCapName { get; set; }
		///Current Rep Cap Value
		string RepCapKey { get; set; }
		///Returns the Rep Cap Parent
		string Name {get; }
		
	}
}
