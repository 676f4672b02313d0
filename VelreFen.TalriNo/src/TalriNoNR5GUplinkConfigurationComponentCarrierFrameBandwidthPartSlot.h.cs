namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// One slot of a bandwidth part in a frame. It holds its allocations, PUCCH entries and
    /// clipboard actions.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Number of PUSCH allocations configured in this slot.
        /// </summary>
        int PUSCHAllocationsinSlot { get;set; }

        /// <summary>
        /// Pastes the copied slot into all slots.
        /// </summary>
        void PasteAll();

        /// <summary>
        /// Pastes the copied slot into this slot.
        /// </summary>
        void SlotPaste();

        /// <summary>
        /// Defines whether whether PasteTo copies selection in slots (NORMal), or creates a pattern of slots.
        /// </summary>
        PasteMode PasteToMode { get;set; }

        /// <summary>
        /// Sets/gets the number of slots to paste starting with pasteToSlot and along pattern defined by PasteToPeriod.
        /// </summary>
        int PasteToDuration { get;set; }

        /// <summary>
        /// Sets/gets the number of slots after which slot index iteration, defined by paste duration, starts from pasteToSlot.
        /// </summary>
        int PasteToPeriod { get;set; }

        /// <summary>
        /// Sets/gets the destination slot for Paste To action.
        /// </summary>
        string PasteToSlot { get;set; }

        /// <summary>
        /// Runs the paste using PasteToSlot, PasteToMode, PasteToDuration and PasteToPeriod, so set
        /// those first.
        /// </summary>
        void PasteTo();

        /// <summary>
        /// Presets this slot.
        /// </summary>
        void SlotPreset();

        /// <summary>
        /// Sets/gets the slot format index.
        /// </summary>
        double Format { get;set; }

        /// <summary>
        /// Copies this slot's configuration for the paste actions above.
        /// </summary>
        void CopySlotConfiguration();

        /// <summary>
        /// Sets up the number of slot allocations. The number range depends on the number of available slots.
        /// </summary>
        NRSlotAllocation SlotAllocation { get;set; }

        /// <summary>
        /// Number of PUCCH entries, which are indexed through the PUCCH group.
        /// </summary>
        int NumberOfPUCCH { get;set; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation, RepCapNR5GAlloc> Allocation { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlot, RepCapNR5GPUCCH> PUCCH { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot
}
