/*
 * Holds the settings of one CORESET in a slot: precoding, DMRS, interleaving, power, its resource
 * block and symbol placement, and a copy action with its settings. Each property reads or writes
 * one attribute id through the shared Core on every access. The constructor also builds an indexed
 * PDCCH group keyed by antenna configuration. The slot's CORESET group creates instances of this
 * class through Create, passing the slot as parent.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET : ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET
	{
		/// <summary>
		/// Enum-typed, so the conversion to and from the attribute value is done by Core's generic
		/// enum calls.
		/// </summary>
		public NRCORESETPrecoderGranularity PrecoderGranularity
		{
			get
			{
				return Core.GetAttributeEnum<NRCORESETPrecoderGranularity>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETPreGran ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRCORESETPrecoderGranularity>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETPreGran, value ) ;
			}
		}
		
		/// <summary>
		/// DMRSPower and Power are separate double attributes; setting either leaves the other
		/// unchanged here.
		/// </summary>
		public double DMRSPower
		{
			get
			{
				return Core.GetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSPower ) ;
			}
			set
			{
				Core.SetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSPower, value ) ;
			}
		}
		
		public NRCORESETReferencePoint DMRSReferencePoint
		{
			get
			{
				return Core.GetAttributeEnum<NRCORESETReferencePoint>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSRefPoint ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRCORESETReferencePoint>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSRefPoint, value ) ;
			}
		}
		
		/// <summary>
		/// This property uses NRDMRSMethod, unlike the enhanced PDSCH sequence method, which uses
		/// NRDLDMRSMethod.
		/// </summary>
		public NRDMRSMethod SequenceGeneration
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSMethod>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETSeqGen ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSMethod>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETSeqGen, value ) ;
			}
		}
		
		/// <summary>
		/// The use-scrambling-id flag and DMRSSID are independent attributes. This class writes
		/// DMRSSID whatever the flag says.
		/// </summary>
		public bool DMRSUseScramblingIDEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSUseSID ) ;
			}
			set
			{
				Core.SetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSUseSID, value ) ;
			}
		}
		
		public int DMRSSID
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSSID ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETDMRSSID, value ) ;
			}
		}
		
		/// <summary>
		/// The enable flag, bundle size, shift index, shift value and size are each stored under
		/// their own id. This class does not tie them together.
		/// </summary>
		public bool InterleavingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavEnabled ) ;
			}
			set
			{
				Core.SetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavEnabled, value ) ;
			}
		}
		
		public int InterleavingBundleSize
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavBundleSize ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavBundleSize, value ) ;
			}
		}
		
		/// <summary>
		/// The shift index is an enum, while InterleavingShiftIndexValue is a separate plain int.
		/// </summary>
		public NRCORESETInterleavingShiftIndex InterleavingShiftIndex
		{
			get
			{
				return Core.GetAttributeEnum<NRCORESETInterleavingShiftIndex>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavShiftIndex ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRCORESETInterleavingShiftIndex>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavShiftIndex, value ) ;
			}
		}
		
		public int InterleavingShiftIndexValue
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavShiftValue ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavShiftValue, value ) ;
			}
		}
		
		public int InterleavingSize
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavSize ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETInterleavSize, value ) ;
			}
		}
		
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETPower ) ;
			}
			set
			{
				Core.SetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETPower, value ) ;
			}
		}
		
		/// <summary>
		/// ResourceBlocks and ResourceBlocksOffset are unchecked ints, so nothing here keeps them
		/// inside a range.
		/// </summary>
		public int ResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETResBlocks ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETResBlocks, value ) ;
			}
		}
		
		public int ResourceBlocksOffset
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETResBlocksOff ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETResBlocksOff, value ) ;
			}
		}
		
		/// <summary>
		/// SymbolCount and SymbolOffset for the CORESET have ids distinct from the PDSCH symbol
		/// attributes of the same names.
		/// </summary>
		public int SymbolCount
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETSymbolCount ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETSymbolCount, value ) ;
			}
		}
		
		public int SymbolOffset
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETSymbolOffset ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETSymbolOffset, value ) ;
			}
		}
		
		/// <summary>
		/// Copy fires an event with no arguments. CopyMode, CopyPeriod, CopyDuration and CopySlot
		/// are separate attributes it does not pass along.
		/// </summary>
		public void Copy( )
		{
			Core.SetAttributeEvent( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopy ) ;
		}
		
		public NR5GCopyMode CopyMode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GCopyMode>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopyMode ) ;
			}
			set
			{
				Core.SetAttributeEnum<NR5GCopyMode>( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopyMode, value ) ;
			}
		}
		
		public int CopyPeriod
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopyPeriod ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopyPeriod, value ) ;
			}
		}
		
		public int CopyDuration
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopyDuration ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopyDuration, value ) ;
			}
		}
		
		public string CopySlot
		{
			get
			{
				return Core.GetAttributeString( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopySlot ) ;
			}
			set
			{
				Core.SetAttributeString( this, (long) TalriNoAttributes.talriNoNR5GDlConfigCompCarrFrBWPrtSltCORESETCopySlot, value ) ;
			}
		}
		
		/// <summary>
		/// Get-only and built once in the constructor, so the PDCCH group exists as soon as this
		/// CORESET does.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH,RepCapAntennaConfig> PDCCHConfig { get; }
		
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
		/// Core and Parent are assigned before the PDCCH group is created with this object as its
		/// parent.
		/// </summary>
		internal TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// The group's name is "AntennaConfig", and it creates its entries through the PDCCH
			// class's Create with the shared Core.
			PDCCHConfig = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH,RepCapAntennaConfig>( "AntennaConfig", this, TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESETPDCCH.Create, core ) ;
		}
		
		/// <summary>
		/// This factory is the one the slot passes to its "NR5GCORESET" group.
		/// </summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierFrameBandwidthPartSlotCORESET( parent, core ) ;
		}
	}
}
