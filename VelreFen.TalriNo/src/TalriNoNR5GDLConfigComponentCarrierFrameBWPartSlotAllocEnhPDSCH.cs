/*
 * Exposes the enhanced PDSCH settings of one slot allocation as typed properties, each a thin
 * get/set over a single attribute id held by the shared Core. Nothing is cached: every get calls a
 * Core getter and every set calls a Core setter, passing this object and the attribute id cast to
 * long, so each access is a separate round through Core. The allocation class builds this object
 * on first use of its EnhancedPDSCH property and hands in itself as Parent along with its own
 * Core. No property here checks its value before passing it to Core.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	/// <summary>
	/// EditorBrowsable(Never) hides the class from IntelliSense listings. Callers work with it
	/// through the interface returned by the allocation's EnhancedPDSCH property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH : ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH
	{
		/// <summary>
		/// Enum properties go through the generic GetAttributeEnum/SetAttributeEnum, so conversion
		/// between the enum and the stored attribute value happens in Core, not in this class.
		/// </summary>
		public NRDLEnhancedPDSCHMapping Mapping
		{
			get
			{
				return Core.GetAttributeEnum<NRDLEnhancedPDSCHMapping>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHMapping ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRDLEnhancedPDSCHMapping>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHMapping, value ) ;
			}
		}
		
		/// <summary>
		/// AntennaPort uses the raw-string Core calls, while CopySlot on the PDSCH, slot and
		/// CORESET classes uses GetAttributeString/SetAttributeString. These are distinct Core
		/// calls, so swapping one for the other changes which Core path handles the text.
		/// </summary>
		public string AntennaPort
		{
			get
			{
				return Core.GetAttributeRawString( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHAntennaPort ) ;
			}
			set
			{
				Core.SetAttributeRawString( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHAntennaPort, value ) ;
			}
		}
		
		/// <summary>
		/// Plain int passed straight through. No range is enforced here, so zero or negative values
		/// reach Core unchanged.
		/// </summary>
		public int CDMGroupsWithoutData
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHCDMGrWithoutData ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHCDMGrWithoutData, value ) ;
			}
		}
		
		/// <summary>
		/// The reference point is its own enum attribute. Changing it does not touch RBOffset or
		/// any other value in this class.
		/// </summary>
		public NRPDSCHReferencePoint ReferencePoint
		{
			get
			{
				return Core.GetAttributeEnum<NRPDSCHReferencePoint>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHRefPoint ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRPDSCHReferencePoint>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHRefPoint, value ) ;
			}
		}
		
		/// <summary>
		/// Boolean attributes use the Boolean Core calls, so the getter returns whatever Core
		/// reports for this node's id.
		/// </summary>
		public bool DMRSDownlinkR16
		{
			get
			{
				return Core.GetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSDownlinkR16 ) ;
			}
			set
			{
				Core.SetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSDownlinkR16, value ) ;
			}
		}
		
		/// <summary>
		/// Power, DMRSPower and PTRSPower are three separate double attributes with separate ids.
		/// Setting one leaves the other two untouched as far as this class is concerned.
		/// </summary>
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPower ) ;
			}
			set
			{
				Core.SetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPower, value ) ;
			}
		}
		
		public int UserID
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHUserID ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHUserID, value ) ;
			}
		}
		
		/// <summary>
		/// The property shares its name with its enum type. Inside the generic arguments,
		/// VRBtoPRBInterleaver still resolves to the type because it appears in a type position.
		/// </summary>
		public VRBtoPRBInterleaver VRBtoPRBInterleaver
		{
			get
			{
				return Core.GetAttributeEnum<VRBtoPRBInterleaver>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHVRBtoPRBInter ) ;
			}
			set
			{
				Core.SetAttributeEnum<VRBtoPRBInterleaver>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHVRBtoPRBInter, value ) ;
			}
		}
		
		/// <summary>
		/// DMRSType, AdditionalDMRS and DMRSLength are plain ints with no enum behind them, so any
		/// int value is handed to Core as-is.
		/// </summary>
		public int DMRSType
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSType ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSType, value ) ;
			}
		}
		
		public int AdditionalDMRS
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSAdditional ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSAdditional, value ) ;
			}
		}
		
		public int DMRSLength
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSLength ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSLength, value ) ;
			}
		}
		
		public NRDMRSMappingType DMRSMappingType
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSMappingType>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSMappingType ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSMappingType>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSMappingType, value ) ;
			}
		}
		
		/// <summary>
		/// DMRSScramblingID and the later ScramblingID are different attribute ids. One scrambling
		/// id applies to the DMRS and the other pairs with the Scrambling enum.
		/// </summary>
		public int DMRSScramblingID
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSScramblingID ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSScramblingID, value ) ;
			}
		}
		
		public double DMRSPower
		{
			get
			{
				return Core.GetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSPower ) ;
			}
			set
			{
				Core.SetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSPower, value ) ;
			}
		}
		
		/// <summary>
		/// This property uses the NRDLDMRSMethod enum, whereas the CORESET class's
		/// SequenceGeneration uses NRDMRSMethod. The two are different enum types and are not
		/// interchangeable.
		/// </summary>
		public NRDLDMRSMethod DMRSSequenceGenerationMethod
		{
			get
			{
				return Core.GetAttributeEnum<NRDLDMRSMethod>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSSeqGenMethod ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRDLDMRSMethod>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSSeqGenMethod, value ) ;
			}
		}
		
		/// <summary>
		/// DMRSSID and DMRSSIDOne map to two distinct ids, so each must be set separately.
		/// </summary>
		public int DMRSSID
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSSID ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSSID, value ) ;
			}
		}
		
		public int DMRSSIDOne
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSSIDOne ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSSIDOne, value ) ;
			}
		}
		
		public int DMRSFirstSymbol
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSFirstSymbol ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHDMRSFirstSymbol, value ) ;
			}
		}
		
		/// <summary>
		/// PTRSEnabled is only a flag. The PTRS offsets and power below remain readable and
		/// writable through this class whatever its value.
		/// </summary>
		public bool PTRSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSEnabled ) ;
			}
			set
			{
				Core.SetAttributeBoolean( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSEnabled, value ) ;
			}
		}
		
		public int PTRSTimeDomainOffset
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSTimeDomainOffset ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSTimeDomainOffset, value ) ;
			}
		}
		
		public double PTRSPower
		{
			get
			{
				return Core.GetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSPower ) ;
			}
			set
			{
				Core.SetAttributeDouble( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSPower, value ) ;
			}
		}
		
		public int PTRSFrequencyDomainOffset
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSFrequencyDomainOffset ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSFrequencyDomainOffset, value ) ;
			}
		}
		
		public NRPTRSRelativeOffset PTRSRelativeOffset
		{
			get
			{
				return Core.GetAttributeEnum<NRPTRSRelativeOffset>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSRelativeOffset ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRPTRSRelativeOffset>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHPTRSRelativeOffset, value ) ;
			}
		}
		
		/// <summary>
		/// The MCS table and the MCS index are separate attributes. This class does not relate one
		/// to the other, so an index is not checked against the selected table here.
		/// </summary>
		public NRChannelCodingMCSTable ChannelCodingMCSTable
		{
			get
			{
				return Core.GetAttributeEnum<NRChannelCodingMCSTable>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingMCSTable ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRChannelCodingMCSTable>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingMCSTable, value ) ;
			}
		}
		
		public int ChannelCodingMCSIndex
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingMCSIndex ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingMCSIndex, value ) ;
			}
		}
		
		public int ChannelCodingRedundancyVersionIndex
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingRVIndex ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingRVIndex, value ) ;
			}
		}
		
		/// <summary>
		/// Scaling factor is an enum attribute, separate from the MCS and redundancy-version ints
		/// above.
		/// </summary>
		public NR5GScalingFactor ChannelCodingScalingFactor
		{
			get
			{
				return Core.GetAttributeEnum<NR5GScalingFactor>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingScalingFactor ) ;
			}
			set
			{
				Core.SetAttributeEnum<NR5GScalingFactor>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHChanCodingScalingFactor, value ) ;
			}
		}
		
		/// <summary>
		/// Scrambling selects the mode as an enum, while ScramblingID below is a plain int stored
		/// under its own id.
		/// </summary>
		public NRScrambling Scrambling
		{
			get
			{
				return Core.GetAttributeEnum<NRScrambling>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHScram ) ;
			}
			set
			{
				Core.SetAttributeEnum<NRScrambling>( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHScram, value ) ;
			}
		}
		
		public int ScramblingID
		{
			get
			{
				return Core.GetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHScramblingID ) ;
			}
			set
			{
				Core.SetAttributeInt( this, (long) TalriNoAttributes.talriNoNR5GDLConfigCompCarrFrBWPrtSltAlloEnhPDSCHScramblingID, value ) ;
			}
		}
		
		/// <summary>
		/// The constructor never assigns RepCapName or RepCapKey, so both stay null until someone
		/// outside this class sets them.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// When the allocation's EnhancedPDSCH getter creates this object, Parent is that
		/// allocation. It remains publicly settable afterwards.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// The Core is shared with the parent and does all the attribute reads and writes. It is
		/// internal, so only code in this assembly can replace it.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Name simply mirrors RepCapKey. It returns null until the key has been assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// The constructor stores only Core and Parent and builds no child objects, so construction
		/// itself makes no Core call.
		/// </summary>
		internal TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Create has the same parent/core shape as the factories that the slot and CORESET classes
		/// hand to RepCapGroup. The allocation class, however, calls the constructor directly
		/// instead.
		/// </summary>
		internal static ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocEnhPDSCH( parent, core ) ;
		}
	}
}
