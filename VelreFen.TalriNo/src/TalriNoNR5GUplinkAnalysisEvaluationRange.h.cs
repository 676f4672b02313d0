namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Repeated-capability node that picks which part of the captured signal the evaluation results
    /// draw on. Each selector below has an "All" method that widens the range back to every item of
    /// that kind.
    /// </summary>
    public interface ITalriNoNR5GUplinkAnalysisEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Widens the range to every allocation. After this call, Allocation no longer narrows the
        /// results.
        /// </summary>
        void AllocationAll();

        /// <summary>
        /// Sets/gets which allocation is in the analysis range.
        /// </summary>
        int Allocation { get;set; }

        /// <summary>
        /// Widens the range to every bandwidth part instead of the one set in BandwidthPart.
        /// </summary>
        void BandwidthPartAll();

        /// <summary>
        /// Sets/gets which bandwidth part is in the analysis range.
        /// </summary>
        int BandwidthPart { get;set; }

        /// <summary>
        /// Widens the range to every component carrier instead of the one set in Carrier.
        /// </summary>
        void CarrierAll();

        /// <summary>
        /// Sets/gets which component carrier is in the analysis range.
        /// </summary>
        int Carrier { get;set; }

        /// <summary>
        /// Sets/gets which frame is in the analysis range.
        /// </summary>
        double Frame { get;set; }

        /// <summary>
        /// Identifier of the measurement that the evaluation range applies to.
        /// </summary>
        int SelectedMeasID { get;set; }

        /// <summary>
        /// Widens the range to every modulation type instead of the one set in Modulation.
        /// </summary>
        void ModulationAll();

        /// <summary>
        /// Sets/gets which modulation is in the analysis range.
        /// </summary>
        int Modulation { get;set; }

        /// <summary>
        /// Widens the range to every slot instead of the one set in Slot.
        /// </summary>
        void SlotAll();

        /// <summary>
        /// Sets/gets which slot is in the analysis range.
        /// </summary>
        int Slot { get;set; }

        /// <summary>
        /// Widens the range to every preamble instead of the one set in Preamble.
        /// </summary>
        void PreambleAll();

        /// <summary>
        /// Sets/gets which preamble is in the analysis range.
        /// </summary>
        int Preamble { get;set; }

        /// <summary>
        /// Widens the range to every subframe instead of the one set in SelectSubframe.
        /// </summary>
        void SubframeAll();

        /// <summary>
        /// Sets/gets which subframe is in the analysis range.
        /// </summary>
        int SelectSubframe { get;set; }

        /// <summary>
        /// Widens the range to every symbol instead of the one set in Symbol.
        /// </summary>
        void SymbolAll();

        /// <summary>
        /// Sets/gets which symbol is in the analysis range.
        /// </summary>
        int Symbol { get;set; }

        /// <summary>
        /// Sets/gets which segment is in the analysis range.
        /// </summary>
        int RangeSegment { get;set; }

        /// <summary>
        /// Sets/gets which antenna is in the analysis range.
        /// </summary>
        int Antenna { get;set; }

        /// <summary>
        /// Sets/gets if enabled point is manual or marker.
        /// </summary>
        AnalysisEvaluationRangeLocationPoint LocationPoint { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkAnalysisEvaluationRange
}
