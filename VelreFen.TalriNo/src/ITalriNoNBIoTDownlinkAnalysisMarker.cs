namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Moves the active marker to the min. or  max. level in the current trace. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Moves the active marker to the lowest level in the current trace.
        /// </summary>
        void Minimum( );

        /// <summary>
        /// Moves the active marker to the highest level in the current trace.
        /// </summary>
        void Maximum( );

    } //end ITalriNoNBIoTDownlinkAnalysisMarker

}
