/*
 * Exposes the basic PDSCH settings of one slot allocation as typed properties, each reading or
 * writing one attribute id through the shared Core on every access. It also provides a copy action
 * and the settings that go with it. A second part of this partial class adds a direct per-codeword
 * modulation write. The allocation class creates this object lazily through its PDSCH property and
 * passes itself as Parent.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH : ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH
	{
		/// <summary>
		/// This enum attribute covers the allocation-wide modulation. SetModulation in the other
		/// part of the class instead writes a modulation for a single codeword through a direct
		/// command rather than an attribute.
		/// </summary>
		public NRPDSCHModulation Modulation
		{
			get
			{
				return Core.GetAttributeEnum<NRPDSCHModulation>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHModulation ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRPDSCHModulation>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHModulation, value ) ;
			}
		}
		
		/// <summary>
		/// RBOffset and RBCount are independent ints. This class does not check that the offset
		/// plus the count fit anywhere.
		/// </summary>
		public int RBOffset
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHRBOffset ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHRBOffset, value ) ;
			}
		}
		
		public int RBCount
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHRBCount ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHRBCount, value ) ;
			}
		}
		
		/// <summary>
		/// SymbolCount and SymbolOffset are likewise separate, unchecked ints.
		/// </summary>
		public int SymbolCount
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHSymbolCount ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHSymbolCount, value ) ;
			}
		}
		
		public int SymbolOffset
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHSymbolOffset ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHSymbolOffset, value ) ;
			}
		}
		
		/// <summary>
		/// Copy fires an event attribute and sends no arguments. CopyMode, CopyPeriod, CopyDuration
		/// and CopySlot are separate attributes that this method does not pass along itself.
		/// </summary>
		public void Copy( )
		{
			Core.SetAttributeEvent( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopy ) ;
		}
		
		public NR5GCopyMode CopyMode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GCopyMode>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopyMode ) ;
			}
			set
			{
				Core.SetAttributeEnum<NR5GCopyMode>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopyMode, value ) ;
			}
		}
		
		public int CopyPeriod
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopyPeriod ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopyPeriod, value ) ;
			}
		}
		
		public int CopyDuration
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopyDuration ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopyDuration, value ) ;
			}
		}
		
		/// <summary>
		/// CopySlot uses the ordinary string calls, not the raw-string ones that AntennaPort uses
		/// in the enhanced PDSCH class.
		/// </summary>
		public string CopySlot
		{
			get
			{
				return Core.GetAttributeString( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopySlot ) ;
			}
			set
			{
				Core.SetAttributeString( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloPDSCHCopySlot, value ) ;
			}
		}
		
		/// <summary>
		/// The key stays null until assigned from outside, since the constructor does not set it.
		/// Name returns this key.
		/// </summary>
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
		/// The constructor takes only the Core and the Parent, so creating the object triggers no
		/// attribute traffic.
		/// </summary>
		internal TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Create matches the parent/core factory shape. The allocation class uses the constructor
		/// directly instead of this method.
		/// </summary>
		internal static ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH( parent, core ) ;
		}
	}
}
