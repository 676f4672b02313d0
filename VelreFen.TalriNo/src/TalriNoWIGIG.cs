using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWIGIG
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWIGIG : ITalriNoWIGIG, IRepCapValue
	{

		private ITalriNoWIGIGConfiguration _talriNoWIGIGConfiguration;
		
		/// <summary>
		/// Provides access to subgroup 'Configuration'
		///</summary>
		public ITalriNoWIGIGConfiguration Configuration
		{
			get
			{
				// Subgroups are created lazily on first access and then reused; this is not
				// synchronized across threads.
				if (_talriNoWIGIGConfiguration == null)
				{
					_talriNoWIGIGConfiguration = new TalriNoWIGIGConfiguration(this, Core);
				}
				return _talriNoWIGIGConfiguration;
			}
		} 

		private ITalriNoWIGIGAnalysis _talriNoWIGIGAnalysis;
		
		/// <summary>
		/// Provides access to subgroup 'Analysis'
		///</summary>
		public ITalriNoWIGIGAnalysis Analysis
		{
			get
			{
				if (_talriNoWIGIGAnalysis == null)
				{
					// The subgroup is given this object as parent and shares the same Core.
					_talriNoWIGIGAnalysis = new TalriNoWIGIGAnalysis(this, Core);
				}
				return _talriNoWIGIGAnalysis;
			}
		} 

		/// <summary>
		/// name of current implementation (e.g. "TalriNoWLANAnalysisResultsFrequencySweepMeasurements" etc.)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Contains the RepCap value for this instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Access to the parent object in the driver hierarchy
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Reference to the driver Core
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the RepCapKey value
		/// </summary>
		public string Name 
		{ get { return RepCapKey; } }
		
		internal TalriNoWIGIG(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIG Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIG(parent, core);
		}
		

	}
}
