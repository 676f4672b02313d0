/*
 * Groups the downlink settings under a parent. It stores the shared Core and the parent link, and
 * builds its Configuration and Analysis children only when they are first read. Each child is then
 * cached, and it gets this object as its parent plus the same Core.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlink :ITalriNoNR5GDownlink, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until Configuration is first read, then holds the one cached instance.
		/// </summary>
		private ITalriNoNR5GDownlinkConfiguration _talriNoNR5GDownlinkConfiguration;
		private ITalriNoNR5GDownlinkAnalysis _talriNoNR5GDownlinkAnalysis;

		#region Sub-Systems
		/// <summary>
		/// The ?? assignment builds the child once. Later reads return the same object.
		/// </summary>
		public ITalriNoNR5GDownlinkConfiguration Configuration { get { return _talriNoNR5GDownlinkConfiguration ?? (_talriNoNR5GDownlinkConfiguration = new TalriNoNR5GDownlinkConfiguration(this, this.Core)); } }
		public ITalriNoNR5GDownlinkAnalysis Analysis { get { return _talriNoNR5GDownlinkAnalysis ?? (_talriNoNR5GDownlinkAnalysis = new TalriNoNR5GDownlinkAnalysis(this, this.Core)); } }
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
		internal TalriNoNR5GDownlink(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The child getters pass this.Core along, so children built later use whatever Core is
			// set here.
			this.Core = core;
			this.Parent = parent;
		}
		#endregion // Constructor
			 
		#region Public Methods
		#endregion // Public Methods
		
		#region Internal Methods
		/// <summary>
		/// Has the same (parent, core) factory shape as the Create methods handed to RepCapGroup.
		/// </summary>
		internal static ITalriNoNR5GDownlink Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlink(parent, core);
		}
		#endregion // Internal Methods
	}
}
