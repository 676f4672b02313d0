/*
 * Five classes expose the settings of an NR uplink bandwidth-part slot, its PUSCH allocations and
 * the related scrambling, coding and enhanced options as properties. Each property forwards its
 * read or write to the shared Core object, passing a numeric attribute id and the object itself as
 * context. Apart from the rep-cap identity fields and the cached child references, no values are
 * kept in these objects, so every get goes through Core. The objects form a tree: each one keeps
 * the Parent and Core given at construction, and the ScramblingCoding and Enhanced children are
 * created on first access and share their parent's Core. The ids run from 6535 to 6598 across the
 * five classes, and each is used exactly once, so a new property needs an id that is not already
 * taken here.
 */
using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	#region TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH
	/// <summary>
	/// A leaf node with no child objects, holding only attribute properties and identity fields.
	/// Each getter and setter passes this object together with a fixed id, so two instances of this
	/// class reach the same id but with different context objects.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH : ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The getter and setter of each property use the same id and the same type argument or
		/// accessor kind. Changing one side, for example making the getter read an int while the
		/// setter writes an enum, would split the two directions onto different Core conversions.
		/// </summary>
		public NRDLEnhancedPDSCHMapping Mapping
		{
			get
			{
				return Core.GetAttributeEnum<NRDLEnhancedPDSCHMapping>(this, 6535);
			}
			set
			{
				Core.SetAttributeEnum<NRDLEnhancedPDSCHMapping>(this, 6535, value);
			}
		}
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 6536);
			}
			set
			{
				Core.SetAttributeDouble(this, 6536, value);
			}
		}
		public int UserID
		{
			get
			{
				return Core.GetAttributeInt(this, 6537);
			}
			set
			{
				Core.SetAttributeInt(this, 6537, value);
			}
		}
		/// <summary>
		/// AntennaPorts uses the raw string accessors. The CopySlot properties further down use
		/// GetAttributeString and SetAttributeString instead, so the two kinds of string attribute
		/// are not interchangeable when editing.
		/// </summary>
		public string AntennaPorts
		{
			get
			{
				return Core.GetAttributeRawString(this, 6538);
			}
			set
			{
				Core.SetAttributeRawString(this, 6538, value);
			}
		}
		public int CDMGroupsWithoutData
		{
			get
			{
				return Core.GetAttributeInt(this, 6539);
			}
			set
			{
				Core.SetAttributeInt(this, 6539, value);
			}
		}
		public int DMRSType
		{
			get
			{
				return Core.GetAttributeInt(this, 6540);
			}
			set
			{
				Core.SetAttributeInt(this, 6540, value);
			}
		}
		public int AdditionalDMRS
		{
			get
			{
				return Core.GetAttributeInt(this, 6541);
			}
			set
			{
				Core.SetAttributeInt(this, 6541, value);
			}
		}
		public int DMRSLength
		{
			get
			{
				return Core.GetAttributeInt(this, 6542);
			}
			set
			{
				Core.SetAttributeInt(this, 6542, value);
			}
		}
		public NRDMRSMappingType DMRSMappingType
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSMappingType>(this, 6543);
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSMappingType>(this, 6543, value);
			}
		}
		public double DMRSPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 6544);
			}
			set
			{
				Core.SetAttributeDouble(this, 6544, value);
			}
		}
		public NR5GULDMRSMethod DMRSSequenceGenerationMethod
		{
			get
			{
				return Core.GetAttributeEnum<NR5GULDMRSMethod>(this, 6545);
			}
			set
			{
				Core.SetAttributeEnum<NR5GULDMRSMethod>(this, 6545, value);
			}
		}
		public int SeedValue
		{
			get
			{
				return Core.GetAttributeInt(this, 6546);
			}
			set
			{
				Core.SetAttributeInt(this, 6546, value);
			}
		}
		public int DMRSFirstSymbol
		{
			get
			{
				return Core.GetAttributeInt(this, 6547);
			}
			set
			{
				Core.SetAttributeInt(this, 6547, value);
			}
		}
		public int DMRSScramblingID
		{
			get
			{
				return Core.GetAttributeInt(this, 6548);
			}
			set
			{
				Core.SetAttributeInt(this, 6548, value);
			}
		}
		/// <summary>
		/// DMRS_N_ID_RS selects an option through an enum, and DMRS_N_ID_RSSeedValue (id 6550) is a
		/// separate int attribute. Setting one does not write the other here, so callers set both
		/// when they need both.
		/// </summary>
		public NR_N_ID_RS DMRS_N_ID_RS
		{
			get
			{
				return Core.GetAttributeEnum<NR_N_ID_RS>(this, 6549);
			}
			set
			{
				Core.SetAttributeEnum<NR_N_ID_RS>(this, 6549, value);
			}
		}
		public int DMRS_N_ID_RSSeedValue
		{
			get
			{
				return Core.GetAttributeInt(this, 6550);
			}
			set
			{
				Core.SetAttributeInt(this, 6550, value);
			}
		}
		public bool DMRSUplinkR16
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6551);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6551, value);
			}
		}
		public bool PTRSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6552);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6552, value);
			}
		}
		public int PTRSTimeDomainOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 6553);
			}
			set
			{
				Core.SetAttributeInt(this, 6553, value);
			}
		}
		public double PTRSPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 6554);
			}
			set
			{
				Core.SetAttributeDouble(this, 6554, value);
			}
		}
		public int PTRSFrequencyDomainOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 6555);
			}
			set
			{
				Core.SetAttributeInt(this, 6555, value);
			}
		}
		public NRPTRSRelativeOffset PTRSRelativeOffset
		{
			get
			{
				return Core.GetAttributeEnum<NRPTRSRelativeOffset>(this, 6556);
			}
			set
			{
				Core.SetAttributeEnum<NRPTRSRelativeOffset>(this, 6556, value);
			}
		}
		public int PTRSGroup
		{
			get
			{
				return Core.GetAttributeInt(this, 6557);
			}
			set
			{
				Core.SetAttributeInt(this, 6557, value);
			}
		}
		public int PTRSSamples
		{
			get
			{
				return Core.GetAttributeInt(this, 6558);
			}
			set
			{
				Core.SetAttributeInt(this, 6558, value);
			}
		}
		/// <summary>
		/// Same pattern as the DMRS pair above: PTRSN_ID (id 6559) is an enum choice and
		/// PTRSN_IDSeedValue (id 6560) is its own int attribute.
		/// </summary>
		public PTRSNID PTRSN_ID
		{
			get
			{
				return Core.GetAttributeEnum<PTRSNID>(this, 6559);
			}
			set
			{
				Core.SetAttributeEnum<PTRSNID>(this, 6559, value);
			}
		}
		public int PTRSN_IDSeedValue
		{
			get
			{
				return Core.GetAttributeInt(this, 6560);
			}
			set
			{
				Core.SetAttributeInt(this, 6560, value);
			}
		}
		/// <summary>
		/// RepCapName and RepCapKey are not set by the constructor, and their setters are public.
		/// They stay null until code outside this class assigns them.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		public string RepCapKey
		{
			get;
			set;
		}
		public IRepCapValue Parent
		{
			get;
			set;
		}
		/// <summary>
		/// Every attribute accessor in this class uses Core. Core is set once, by the constructor,
		/// and nothing here changes it afterwards.
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		/// <summary>
		/// Name is read-only and simply returns RepCapKey, so it is null until RepCapKey has been
		/// assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Stores core and parent without checking either for null. The constructor is internal, so
		/// instances come from Create or from a parent's lazy getter.
		/// </summary>
		internal TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// A factory that returns the interface type rather than the concrete class. It does
		/// nothing beyond calling the constructor with the same two arguments.
		/// </summary>
		internal static ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH(parent, core);
		}
	}
	#endregion
	#region TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH
	/// <summary>
	/// The PUSCH allocation node. It owns a lazily built ScramblingCoding child, and its allocation
	/// and copy settings use ids 6561 to 6570.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH : ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The cache for the ScramblingCoding child. It stays null until the ScramblingCoding
		/// property is first read.
		/// </summary>
		private ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding;
		public ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding ScramblingCoding
		{
			get
			{
				// On the first read, the ?? branch builds the child with this object as its parent
				// and the same Core, then stores it in the field. Later reads return that same
				// instance, so settings read through it always address this allocation.
				return _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding ?? (_talriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding = new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding(this, Core));
			}
		}
		public NRULPDSCHModulation Modulation
		{
			get
			{
				return Core.GetAttributeEnum<NRULPDSCHModulation>(this, 6561);
			}
			set
			{
				Core.SetAttributeEnum<NRULPDSCHModulation>(this, 6561, value);
			}
		}
		/// <summary>
		/// Same name as the Slot class's RBOffset but a different id: here 6562, there 6578. The
		/// two properties are separate attributes, and writing one does not change the other.
		/// </summary>
		public int RBOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 6562);
			}
			set
			{
				Core.SetAttributeInt(this, 6562, value);
			}
		}
		public int RBCount
		{
			get
			{
				return Core.GetAttributeInt(this, 6563);
			}
			set
			{
				Core.SetAttributeInt(this, 6563, value);
			}
		}
		public int SymbolCount
		{
			get
			{
				return Core.GetAttributeInt(this, 6564);
			}
			set
			{
				Core.SetAttributeInt(this, 6564, value);
			}
		}
		public int SymbolOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 6565);
			}
			set
			{
				Core.SetAttributeInt(this, 6565, value);
			}
		}
		public NRCopyMode CopyMode
		{
			get
			{
				return Core.GetAttributeEnum<NRCopyMode>(this, 6566);
			}
			set
			{
				Core.SetAttributeEnum<NRCopyMode>(this, 6566, value);
			}
		}
		public int CopyPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 6567);
			}
			set
			{
				Core.SetAttributeInt(this, 6567, value);
			}
		}
		public int CopyDuration
		{
			get
			{
				return Core.GetAttributeInt(this, 6568);
			}
			set
			{
				Core.SetAttributeInt(this, 6568, value);
			}
		}
		public string CopySlot
		{
			get
			{
				return Core.GetAttributeString(this, 6569);
			}
			set
			{
				Core.SetAttributeString(this, 6569, value);
			}
		}

		/// <summary>
		/// Copy sends no value. It raises the event attribute 6570 through SetAttributeEvent.
		/// CopyMode, CopyPeriod, CopyDuration and CopySlot are separate attributes and are not
		/// passed along by this call.
		/// </summary>
		public void Copy()
		{
			Core.SetAttributeEvent(this, 6570);
		}
		public string RepCapName
		{
			get;
			set;
		}
		public string RepCapKey
		{
			get;
			set;
		}
		public IRepCapValue Parent
		{
			get;
			set;
		}
		internal Core Core
		{
			get;
			set;
		}
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH(parent, core);
		}
	}
	#endregion
	#region TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding
	/// <summary>
	/// A child of the PUSCH allocation, normally reached through its ScramblingCoding property,
	/// with that allocation object as Parent. Its five settings use ids 6571 to 6575.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding : ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int MCSIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 6571);
			}
			set
			{
				Core.SetAttributeInt(this, 6571, value);
			}
		}
		public NR5GMCSTableOrder MCSTableOrder
		{
			get
			{
				return Core.GetAttributeEnum<NR5GMCSTableOrder>(this, 6572);
			}
			set
			{
				Core.SetAttributeEnum<NR5GMCSTableOrder>(this, 6572, value);
			}
		}
		public int RedundancyVersionIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 6573);
			}
			set
			{
				Core.SetAttributeInt(this, 6573, value);
			}
		}
		/// <summary>
		/// Method is typed NRDMRSMethod, while the enhanced PUSCH class uses NR5GULDMRSMethod for
		/// its DMRSSequenceGenerationMethod. The two enum types differ, so a value from one cannot
		/// be assigned to the other without conversion.
		/// </summary>
		public NRDMRSMethod Method
		{
			get
			{
				return Core.GetAttributeEnum<NRDMRSMethod>(this, 6574);
			}
			set
			{
				Core.SetAttributeEnum<NRDMRSMethod>(this, 6574, value);
			}
		}
		public int DefineSeed
		{
			get
			{
				return Core.GetAttributeInt(this, 6575);
			}
			set
			{
				Core.SetAttributeInt(this, 6575, value);
			}
		}
		public string RepCapName
		{
			get;
			set;
		}
		public string RepCapKey
		{
			get;
			set;
		}
		public IRepCapValue Parent
		{
			get;
			set;
		}
		internal Core Core
		{
			get;
			set;
		}
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Like the other constructors, it stores both references and leaves RepCapName and
		/// RepCapKey null.
		/// </summary>
		internal TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCHScramblingCoding(parent, core);
		}
	}
	#endregion
	#region TalriNoNR5GULConfigComponentCarrierFrameBWPartSlot
	/// <summary>
	/// The slot node. It exposes the lazily built Enhanced child together with its own power,
	/// resource block, symbol and copy attributes, which use ids 6576 to 6585.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoNR5GULConfigComponentCarrierFrameBWPartSlot : ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced;
		/// <summary>
		/// Built on the first read and cached in the field above, with this slot as parent and the
		/// shared Core. Every later read returns the same Enhanced instance.
		/// </summary>
		public ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced Enhanced
		{
			get
			{
				return _talriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced ?? (_talriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced = new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced(this, Core));
			}
		}
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 6576);
			}
			set
			{
				Core.SetAttributeDouble(this, 6576, value);
			}
		}
		public int ResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 6577);
			}
			set
			{
				Core.SetAttributeInt(this, 6577, value);
			}
		}
		public int RBOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 6578);
			}
			set
			{
				Core.SetAttributeInt(this, 6578, value);
			}
		}
		public int Symbols
		{
			get
			{
				return Core.GetAttributeInt(this, 6579);
			}
			set
			{
				Core.SetAttributeInt(this, 6579, value);
			}
		}
		public int SymbolsOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 6580);
			}
			set
			{
				Core.SetAttributeInt(this, 6580, value);
			}
		}
		/// <summary>
		/// CopyMode here is typed PUCCHCopyMode, while the PUSCH allocation's CopyMode is
		/// NRCopyMode. The two are distinct enum types on distinct ids, 6581 and 6566.
		/// </summary>
		public PUCCHCopyMode CopyMode
		{
			get
			{
				return Core.GetAttributeEnum<PUCCHCopyMode>(this, 6581);
			}
			set
			{
				Core.SetAttributeEnum<PUCCHCopyMode>(this, 6581, value);
			}
		}
		public int CopyDuration
		{
			get
			{
				return Core.GetAttributeInt(this, 6582);
			}
			set
			{
				Core.SetAttributeInt(this, 6582, value);
			}
		}
		public int CopyPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 6583);
			}
			set
			{
				Core.SetAttributeInt(this, 6583, value);
			}
		}
		/// <summary>
		/// CopySlots is a plain string attribute read and written as a whole; nothing here parses
		/// or checks the slot list it holds.
		/// </summary>
		public string CopySlots
		{
			get
			{
				return Core.GetAttributeString(this, 6584);
			}
			set
			{
				Core.SetAttributeString(this, 6584, value);
			}
		}

		/// <summary>
		/// Raises event attribute 6585 with no value. This id differs from the PUSCH allocation's
		/// copy event, 6570, so the two Copy methods trigger separate events.
		/// </summary>
		public void Copy()
		{
			Core.SetAttributeEvent(this, 6585);
		}
		public string RepCapName
		{
			get;
			set;
		}
		public string RepCapKey
		{
			get;
			set;
		}
		public IRepCapValue Parent
		{
			get;
			set;
		}
		internal Core Core
		{
			get;
			set;
		}
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TalriNoNR5GULConfigComponentCarrierFrameBWPartSlot(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlot Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlot(parent, core);
		}
	}
	#endregion
	#region TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced
	/// <summary>
	/// A child of the slot, reached through the slot's Enhanced property. It holds settings for
	/// hopping, cyclic shift, seed, DMRS and format, on ids 6586 to 6598.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced : ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool IntraSlotEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6586);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6586, value);
			}
		}
		public NR5GPUCCHGroupHopp GroupHopping
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPUCCHGroupHopp>(this, 6587);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPUCCHGroupHopp>(this, 6587, value);
			}
		}
		public NR5GHoppID HoppingID
		{
			get
			{
				return Core.GetAttributeEnum<NR5GHoppID>(this, 6588);
			}
			set
			{
				Core.SetAttributeEnum<NR5GHoppID>(this, 6588, value);
			}
		}
		public int InitialCyclicShift
		{
			get
			{
				return Core.GetAttributeInt(this, 6589);
			}
			set
			{
				Core.SetAttributeInt(this, 6589, value);
			}
		}
		/// <summary>
		/// Seed (id 6590) is a separate attribute from DMRSScramblingID (id 6593). Both are plain
		/// ints, and no range is checked on this side.
		/// </summary>
		public int Seed
		{
			get
			{
				return Core.GetAttributeInt(this, 6590);
			}
			set
			{
				Core.SetAttributeInt(this, 6590, value);
			}
		}
		public double DMRSPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 6591);
			}
			set
			{
				Core.SetAttributeDouble(this, 6591, value);
			}
		}
		public NR5GSeqGenMethod DMRSSequenceGenerationMethod
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSeqGenMethod>(this, 6592);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSeqGenMethod>(this, 6592, value);
			}
		}
		public int DMRSScramblingID
		{
			get
			{
				return Core.GetAttributeInt(this, 6593);
			}
			set
			{
				Core.SetAttributeInt(this, 6593, value);
			}
		}
		public int DMRSTimeDomainIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 6594);
			}
			set
			{
				Core.SetAttributeInt(this, 6594, value);
			}
		}
		public bool DMRSAdditionalEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6595);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6595, value);
			}
		}
		public NR5GULPUCCHDMRSOCCLength DMRSOCCLength
		{
			get
			{
				return Core.GetAttributeEnum<NR5GULPUCCHDMRSOCCLength>(this, 6596);
			}
			set
			{
				Core.SetAttributeEnum<NR5GULPUCCHDMRSOCCLength>(this, 6596, value);
			}
		}
		public int HopPRB
		{
			get
			{
				return Core.GetAttributeInt(this, 6597);
			}
			set
			{
				Core.SetAttributeInt(this, 6597, value);
			}
		}
		/// <summary>
		/// Format is a plain int with no range check here. Any value is passed straight to Core
		/// with id 6598.
		/// </summary>
		public int Format
		{
			get
			{
				return Core.GetAttributeInt(this, 6598);
			}
			set
			{
				Core.SetAttributeInt(this, 6598, value);
			}
		}
		public string RepCapName
		{
			get;
			set;
		}
		public string RepCapKey
		{
			get;
			set;
		}
		public IRepCapValue Parent
		{
			get;
			set;
		}
		internal Core Core
		{
			get;
			set;
		}
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Stores the slot, or whatever parent was supplied, and the shared Core. It does not
		/// validate them, and the identity fields stay unset.
		/// </summary>
		internal TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GULConfigComponentCarrierFrameBWPartSlotEnhanced(parent, core);
		}
	}
	#endregion
}
