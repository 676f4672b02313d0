namespace VelreFen.TalriNo {
    /// <summary>
    /// Identifies the View repeated capability. Defines the allocation, symbol and subframe ID to be selected for measurement. These commands are used for setting up LTE measurements. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisSelectingData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects all allocations, which overrides any single AllocationSelect value; the other
        /// SelectAll methods behave in the same way.
        /// </summary>
        void AllocationSelectAll( );

        /// <summary>
        /// Single allocation to evaluate.
        /// </summary>
        int AllocationSelect { get; set; }

        void CarrierSelectAll( );

        /// <summary>
        /// Single carrier to evaluate.
        /// </summary>
        int CarrierSelect { get; set; }

        void ModulationSelectAll( );

        /// <summary>
        /// Single modulation to evaluate.
        /// </summary>
        int ModulationSelect { get; set; }

        void SymbolSelectAll( );

        /// <summary>
        /// Single symbol to evaluate.
        /// </summary>
        int SymbolSelect { get; set; }

        /// <summary>
        /// Location the symbol selection refers to.
        /// </summary>
        NBIoTLocationSelect LocationSelect { get; set; }

        void SubframeSelectAll( );

        /// <summary>
        /// Single subframe to evaluate.
        /// </summary>
        int SubframeSelect { get; set; }

    } //end ITalriNoNBIoTDownlinkAnalysisSelectingData

}
