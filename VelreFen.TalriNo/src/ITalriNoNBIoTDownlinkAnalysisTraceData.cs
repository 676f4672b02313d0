namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Commands to configure the traces and fetches the measurement results from the instrument. This sub-block defines all commands applicable for NB- IoT (LTE-M) measurement trace data. Refer also the section Trace subsystem in the FSW User Manual. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisTraceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Fetch Adjacent channel leakage power ratio. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) if -9.9100000000000005E+36, then no result to query.
        ///
        /// Range: -10 dBm to 230 dBm. (=unit dB)</returns>
        double[] FetchACLR( int window );

        /// <summary>
        /// Fetch Allocation ID vs sym x carrier query returns allocation ID vs. symbol x carrier trace. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Fetch Allocation ID vs sym x carrier query returns allocation ID vs. symbol x carrier trace.</returns>
        int[] FetchAllocationIDvsSymbolxCarrier( int window );

        /// <summary>
        /// Fetch Allocation summary. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) if null[0] contains the carrier power [dBm], null[1] - modulation coding scheme, null[2] - n prb scheduled,null[3] - pooled symbol count, null[4]- total allocations,null[5] - no of sub frames, null[6] - guard band flag, null [7] - OCNG Scheduled flag, null[8] - DMRS tone est flag,null[9] -  DMRS enable flag, if -9.9100000000000005E+36, then no result to query.
        ///
        /// Range: -10 dBm to 230 dBm. (=unit dB)</returns>
        NBIoTAllocationSummary[] FetchAllocationSummary( int window );

        /// <summary>
        /// Fetch capture buffer. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Capture buffer data.</returns>
        double[] FetchCaptureBuffer( int window );

        /// <summary>
        /// Fetch Complementary cumulative distribution function. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <param name="axis">Returns result based on Inline axis</param>
        /// <returns>(from IVI.NET XML Specification) Fetch Complementary cumulative distribution function.</returns>
        double[] FetchCCDF( int window, Axis axis );

        /// <summary>
        /// Fetch channel and spectrum flatness. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <param name="statisticalType">Return result based on MINimum/MAXimum / AVG</param>
        double[] FetchChannelAndSpectrumFlatness( int window, MinMaxAvg statisticalType );

        /// <summary>
        /// Determines the maximum (MAX), minimum (MIN) or average (AVG) value of the spectrum. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <param name="statisticalType">Return result based on MINimum/ MAXimum / AVG</param>
        /// <returns>(from IVI.NET XML Specification) Channel Spectrum Flatness Trace Data.</returns>
        double[] FetchChannelAndSpectrumFlatnessDifference( int window, MinMaxAvg statisticalType );

        /// <summary>
        /// Fetch group delay. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Group Delay trace data.</returns>
        double[] FetchGroupDelay( int window );

        /// <summary>
        /// Fetch IQ constellation. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) IQ constellation data.</returns>
        IQPair[] FetchConstellation( int window );

        /// <summary>
        /// Fetch EVM vs Carrier. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <param name="statisticalType">Return result based on MINimum/MAXimum / AVG</param>
        /// <returns>(from IVI.NET XML Specification) EVM vs Carrier Trace data.</returns>
        double[] FetchEVMvsCarrier( int window, MinMaxAvg statisticalType );

        /// <summary>
        /// Fetch EVM vs subframe. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) EVM vs SUBFrame Trace data.</returns>
        double[] FetchEVMvsSubframe( int window );

        /// <summary>
        /// Fetch EVM vs symbol. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) EVM vs Symbol Trace data.</returns>
        double[] FetchEVMvsSymbol( int window );

        /// <summary>
        /// Fetch EVM vs symbol x carrier. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) EVM vs Symbol Trace data.</returns>
        double[] FetchEVMvsSymbolxCarrier( int window );

        /// <summary>
        /// Fetch Frequency error vs symbol. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Frequency Error vs. Symbol Trace data.</returns>
        double[] FetchFrequencyErrorvsSymbol( int window );

        /// <summary>
        /// Fetch power spectrum. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Power Spectrum Trace data.</returns>
        double[] FetchPowerSpectrum( int window );

        /// <summary>
        /// Fetch power vs symbol x carrier. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Power vs Symbol x Carrier Trace data.</returns>
        double[] FetchPowervsSymbolxCarrier( int window );

        /// <summary>
        /// Fetch Spectrum emission mask result. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Spectrum Emission Mask Mask trace.</returns>
        double[] FetchSEM( int window );

        /// <summary>
        /// Fetch Spectral emission mask data (the range from the start frequency to the stop frequency). (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="window">Fires only when the NB-IoT (LTE-M) Analysis launcher is configured. Specify the window index. E.g:, WIND1 or WIND2 or so on....</param>
        /// <returns>(from IVI.NET XML Specification) Attribute values : None.</returns>
        NBIoTSEMTableRow[] FetchSEMTable( int window );

    } //end ITalriNoNBIoTDownlinkAnalysisTraceData

}
