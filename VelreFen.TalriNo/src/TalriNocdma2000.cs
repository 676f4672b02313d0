/*
 * Root node for the cdma2000 part of the tree. It creates its Configuration and Analysis children
 * lazily and offers four mode commands. Each child is built on first access with this object as
 * parent and the same Core, then cached, so repeated reads return one instance. The mode methods
 * send a value-less event to Core under IDs 3322 to 3325.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000:ITalriNocdma2000, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNocdma2000Configuration _talriNocdma2000Configuration;
		private ITalriNocdma2000Analysis _talriNocdma2000Analysis;
		
		
		public ITalriNocdma2000Configuration Configuration
		{
			get => _talriNocdma2000Configuration ?? (_talriNocdma2000Configuration = new TalriNocdma2000Configuration(this, Core));
		}
		
		public ITalriNocdma2000Analysis Analysis
		{
			get => _talriNocdma2000Analysis ?? (_talriNocdma2000Analysis = new TalriNocdma2000Analysis(this, Core));
		}
		
		/// <summary>
		/// Fires attribute event 3322. No value is passed, so the ID alone tells Core what to
		/// trigger.
		/// </summary>
		public void Cdma2000BTSMode()
		{
			Core.SetAttributeEvent(this, 3322L);
		}
		
		public void Cdma2000MSMode()
		{
			Core.SetAttributeEvent(this, 3323L);
		}
		
		public void EVDOBTSMode()
		{
			Core.SetAttributeEvent(this, 3324L);
		}
		
		public void EVDOMSMode()
		{
			Core.SetAttributeEvent(this, 3325L);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal TalriNocdma2000(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNocdma2000 Create(IRepCapValue parent, Core core)
		{
			return new TalriNocdma2000(parent, core);
		}
		
	}

}
