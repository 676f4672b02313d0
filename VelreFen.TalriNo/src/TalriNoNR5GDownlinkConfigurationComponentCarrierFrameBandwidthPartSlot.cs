/*
 * Represents one slot of a downlink bandwidth part: slot-wide settings, actions for paste, preset
 * and copy, and two indexed child collections for allocations and CORESETs. Scalar properties read
 * or write one attribute id through the shared Core on each access, and the actions fire event
 * attributes with no value. The constructor builds both child groups at once, giving each this
 * slot as parent, the shared Core and a child factory. The group name "NR5GAlloc" is the same name
 * the PDSCH modulation code looks up when it builds its command.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot
	{
		/// <summary>
		/// The allocation count is only an attribute here. Changing it does not add or remove
		/// entries in the Allocation group.
		/// </summary>
		public int PDSCHAllocationsInSlot
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPDSCHAllInSlot ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPDSCHAllInSlot, value ) ;
			}
		}
		
		/// <summary>
		/// PasteAll, SlotPaste and PasteTo fire three distinct event ids. None of them takes
		/// arguments; the paste settings live in the PasteMode, PastePeriod, PasteDuration and
		/// PasteSlot attributes.
		/// </summary>
		public void PasteAll( )
		{
			Core.SetAttributeEvent( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteAll ) ;
		}
		
		public void SlotPaste( )
		{
			Core.SetAttributeEvent( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPaste ) ;
		}
		
		public void PasteTo( )
		{
			Core.SetAttributeEvent( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteTo ) ;
		}
		
		public PasteMode PasteMode
		{
			get
			{
				return Core.GetAttributeEnum<PasteMode>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteMode ) ;
			}
			set
			{
				Core.SetAttributeEnum<PasteMode>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteMode, value ) ;
			}
		}
		
		public int PastePeriod
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPastePeriod ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPastePeriod, value ) ;
			}
		}
		
		public int PasteDuration
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteDuration ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteDuration, value ) ;
			}
		}
		
		public string PasteSlot
		{
			get
			{
				return Core.GetAttributeString( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteSlot ) ;
			}
			set
			{
				Core.SetAttributeString( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPasteSlot, value ) ;
			}
		}
		
		/// <summary>
		/// SlotPreset fires its own event id. The effect of that event is up to Core and the
		/// instrument, not to this class.
		/// </summary>
		public void SlotPreset( )
		{
			Core.SetAttributeEvent( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltPreset ) ;
		}
		
		/// <summary>
		/// CORESETNumbers is a plain int attribute and is separate from the CORESET group below,
		/// which does not read it.
		/// </summary>
		public int CORESETNumbers
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETNo ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETNo, value ) ;
			}
		}
		
		public bool CombinePDSCHAllocationsSameID
		{
			get
			{
				return Core.GetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCombPDSCHSameID ) ;
			}
			set
			{
				Core.SetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCombPDSCHSameID, value ) ;
			}
		}
		
		/// <summary>
		/// Format is stored and returned as a double, using the double Core calls.
		/// </summary>
		public double Format
		{
			get
			{
				return Core.GetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltFormat ) ;
			}
			set
			{
				Core.SetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltFormat, value ) ;
			}
		}
		
		/// <summary>
		/// Copying the slot configuration is a separate event from the paste events above.
		/// </summary>
		public void CopySlotConfiguration( )
		{
			Core.SetAttributeEvent( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCopyConfig ) ;
		}
		
		public NRSlotAllocation SlotAllocation
		{
			get
			{
				return Core.GetAttributeEnum<NRSlotAllocation>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltSlotAllocation ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRSlotAllocation>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltSlotAllocation, value ) ;
			}
		}
		
		/// <summary>
		/// Both groups are get-only and assigned once in the constructor, so they exist as soon as
		/// the slot does.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc,RepCapNR5GAlloc> Allocation { get; }
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET,RepCapCORESET> CORESET { get; }
		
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
		/// Core and Parent are set before the groups are built, so this slot is already linked when
		/// it is handed to them.
		/// </summary>
		internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// The group named "NR5GAlloc" creates its entries through the allocation class's
			// Create factory, and each entry shares this slot's Core.
			Allocation = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc,RepCapNR5GAlloc>( "NR5GAlloc", this, TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotAlloc.Create, core ) ;
			// CORESET entries are grouped under the name "NR5GCORESET" and are built through the
			// CORESET class's Create.
			CORESET = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET,RepCapCORESET>( "NR5GCORESET", this, TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET.Create, core ) ;
		}
		
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlot( parent, core ) ;
		}
	}
}
