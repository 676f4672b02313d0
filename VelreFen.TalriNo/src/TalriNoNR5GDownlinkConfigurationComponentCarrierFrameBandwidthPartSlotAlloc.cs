/*
 * Stands for one PDSCH allocation inside a slot and holds no attributes of its own. It offers two
 * child objects, basic and enhanced PDSCH, each created the first time its property is read and
 * cached in a field. Every later read returns that same instance. Each child receives this
 * allocation as Parent and shares its Core.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc
	{
		/// <summary>
		/// Both fields are null until their property is first read, and they are never cleared
		/// afterwards.
		/// </summary>
		private ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH _talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH;
		private ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH _talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH;
		
		public ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH EnhancedPDSCH
		{
			get
			{
				// The child captures the Core in use at the moment of this first read. Replacing
				// Core later does not update a child that already exists.
				if (null == _talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH)
					_talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH = new TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH( this, Core ) ;
				return _talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH;
			}
		}
		
		public ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH PDSCH
		{
			get
			{
				if (null == _talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH)
					_talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH = new TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH( this, Core ) ;
				return _talriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH;
			}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// The constructor sets only Core and Parent, so neither child exists until it is asked
		/// for.
		/// </summary>
		internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc( parent, core ) ;
		}
	}
}
