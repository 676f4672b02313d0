using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the link direction between the UE and the gNB. Each instance of RepCap NR5GSlot represents a specific NR5G slot across all frames covering the uplink and special data slot types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot : ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot
    {
        /// <summary>
        /// Sets the number of PUSCH allocations in the slot.
        /// <para>Select the number of allocations to set the count of allocations.
        /// </para>
        /// </summary>
        public int PUSCHAllocationsinSlot
        {
            get
            {
                return Core.GetAttributeInt(this, 6522L);
            }
            set
            {
                // The count of PUSCH allocations; allocations beyond it are expected to be ignored
                // or refused by the instrument.
                Core.SetAttributeInt(this, 6522L, value);
            }
        }
        
        /// <summary>
        /// Copies and pastes the configuration of slot to all other slots depending on the "PasteToMode" settings for all the other possible slots in the frame.
        /// </summary>
        public void PasteAll()
        {
            // Pastes to all possible slots in the frame according to PasteToMode, so set the mode
            // first.
            Core.SetAttributeEvent(this, 6523L);
        }
        
        /// <summary>
        /// Copies and pastes the configuration of the slot to other slots depending on the "PasteToMode" settings.
        /// </summary>
        public void SlotPaste()
        {
            // Also depends on PasteToMode, which must be set before this call.
            Core.SetAttributeEvent(this, 6524L);
        }
        
        /// <summary>
        /// Sets the mode for the paste operation.
        /// </summary>
        public PasteMode PasteToMode
        {
            get
            {
                return Core.GetAttributeEnum<PasteMode>(this, 6525L);
            }
            set
            {
                // The mode must map onto a member of PasteMode; it changes what PasteAll and
                // SlotPaste write to.
                Core.SetAttributeEnum(this, 6525L, value);
            }
        }
        
        /// <summary>
        /// Sets the number of slots which need to be configured with same settings as that of the source slot in a frame.
        /// <para>Defines the range of values based on the subcarrier spacing and slot configured.
        /// <br/>
        /// For the FR2 band,the minimum value is 8 unless the source slot is Slot1.
        /// </para>
        /// </summary>
        public int PasteToDuration
        {
            get
            {
                return Core.GetAttributeInt(this, 6526L);
            }
            set
            {
                // The allowed range depends on subcarrier spacing and the source slot; in FR2 the
                // minimum is 8 unless the source is Slot1, and this setter does not check it.
                Core.SetAttributeInt(this, 6526L, value);
            }
        }
        
        /// <summary>
        /// Sets the offset to identify the slots to paste.
        /// </summary>
        public int PasteToPeriod
        {
            get
            {
                return Core.GetAttributeInt(this, 6527L);
            }
            set
            {
                // Together with PasteToSlot and PasteToDuration this selects the destination slots
                // used by PasteTo.
                Core.SetAttributeInt(this, 6527L, value);
            }
        }
        
        /// <summary>
        /// Sets the index of the destination slot to paste in a frame.
        /// </summary>
        public string PasteToSlot
        {
            get
            {
                return Core.GetAttributeString(this, 6528L);
            }
            set
            {
                // Held as a string, not an int, so the index text is passed to the instrument
                // unchanged.
                Core.SetAttributeString(this, 6528L, value);
            }
        }
        
        /// <summary>
        /// Copies and pastes the configuration of slot depending on the "PasteToSlot", "PasteToDuration" and "PasteToPeriod".
        /// </summary>
        public void PasteTo()
        {
            // Uses PasteToSlot, PasteToDuration and PasteToPeriod, so those must be written before
            // this event.
            Core.SetAttributeEvent(this, 6529L);
        }
        
        /// <summary>
        /// Resets the slot to the default configuration.
        /// </summary>
        public void SlotPreset()
        {
            // Resets this slot to defaults, discarding its allocations and settings.
            Core.SetAttributeEvent(this, 6530L);
        }
        
        /// <summary>
        /// Returns the current slot format.
        /// </summary>
        public double Format
        {
            get
            {
                return Core.GetAttributeDouble(this, 6531L);
            }
            set
            {
                // Declared double and writable despite the summary saying it returns the format;
                // the value is passed through unchanged.
                Core.SetAttributeDouble(this, 6531L, value);
            }
        }
        
        /// <summary>
        /// Copies the configuration of the selected slot.
        /// </summary>
        public void CopySlotConfiguration()
        {
            // Stores this slot's configuration as the source for later paste actions.
            Core.SetAttributeEvent(this, 6532L);
        }
        
        /// <summary>
        /// Enables the slot with or without allocation.
        /// </summary>
        public NRSlotAllocation SlotAllocation
        {
            get
            {
                return Core.GetAttributeEnum<NRSlotAllocation>(this, 6533L);
            }
            set
            {
                // The value must be a member of NRSlotAllocation; it decides whether the slot
                // carries allocations.
                Core.SetAttributeEnum(this, 6533L, value);
            }
        }
        
        /// <summary>
        /// Sets the number of PUCCH allocations in the slot.
        /// </summary>
        public int NumberOfPUCCH
        {
            get
            {
                return Core.GetAttributeInt(this, 6534L);
            }
            set
            {
                // The count of PUCCH allocations in this slot, set independently of the PUSCH
                // count.
                Core.SetAttributeInt(this, 6534L, value);
            }
        }
        
        /// <summary>
        /// Gets the Allocation collection.
        /// </summary>
        public RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation, RepCapNR5GAlloc> Allocation { get; }
        
        /// <summary>
        /// Gets the PUCCH collection.
        /// </summary>
        public RepCapGroup<ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlot, RepCapNR5GPUCCH> PUCCH { get; }
        
        /// <summary>
        /// Gets or sets the Name of the repeated capability.
        /// </summary>
        public string RepCapName{get;set;}
        
        /// <summary>
        /// Gets or sets the Identifier of the repeated capability.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// Gets or sets the parent of the repeated capability.
        /// </summary>
        public IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// Gets or sets the core.
        /// </summary>
        internal Core Core{get;set;}
        
        /// <inheritdoc/>
        public string Name
        {
            // Name returns the key used to select this slot.
            get {return RepCapKey;}
        }
        
        /// <summary>
        /// Defines the link direction between the UE and the gNB. Each instance of RepCap NR5GSlot represents a specific NR5G slot across all frames covering the uplink and special data slot types.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // "NR5GAlloc" and "NR5GPUCCH" must match the repeated-capability names Core resolves.
            Allocation = new RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation, RepCapNR5GAlloc>("NR5GAlloc", this, TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation.Create, core);
            // The PUCCH group uses a different interface and factory from Allocation, so PUCCH
            // entries are separate objects from PUSCH allocations.
            PUCCH = new RepCapGroup<ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlot, RepCapNR5GPUCCH>("NR5GPUCCH", this, TalriNoNR5GULConfigComponentCarrierFrameBWPartSlot.Create, core);
        }
        
        /// <summary>
        /// Creates a new instance of the class IVINET.Internal.ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot.
        /// </summary>
        /// <param name="parent">Parent of the class TalriNo.NR5GUplinkConfiguration.ComponentCarrier.Frame.BandwidthPart.Slot</param>
        /// <param name="core">Instance of the core</param>
        /// <returns>Instance of ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot</returns>
        internal static ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot Create(IRepCapValue parent, Core core)
        {
            // Factory handed to the Slot group of a bandwidth part.
            return new TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot(parent, core);
        }		
    }
}
