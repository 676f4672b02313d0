namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Bulk trace reads. Each call takes the result window number, and some also take a trace
    /// number. The array length follows what the instrument returns for that window.
    /// </summary>
    public interface ITalriNoNR5GUplinkAnalysisTraceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Allows you to read all the points of the Capture Buffer.
        /// </summary>
        double[] FetchCaptureBuffer(int window);

        /// <summary>
        /// Reads all the data of the EVM vs Carrier.
        /// </summary>
        double[] FetchEVMvsCarrier(int window, int trace);

        /// <summary>
        /// Returns the data of EVM vs Symbol.
        /// </summary>
        double[] FetchEVMvsSymbol(int window);

        /// <summary>
        /// Returns the data of EVM vs RB.
        /// </summary>
        double[] FetchEVMvsRB(int window, int trace);

        /// <summary>
        /// Returns the frequency error versus symbol data.
        /// </summary>
        double[] FetchFrequencyErrorvsSymbol(int window);

        /// <summary>
        /// Returns the power spectrum.
        /// </summary>
        double[] FetchPowerSpectrum(int window);

        /// <summary>
        /// Returns the data of Inband Emission.
        /// </summary>
        double[] FetchInbandEmission(int window);

        /// <summary>
        /// Returns the data of Inband emission upper limit line.
        /// </summary>
        double[] FetchInbandEmissionUpperLimitLine(int window);

        /// <summary>
        /// Returns the data of Inband Emission RB indices.
        /// </summary>
        int[] FetchInbandEmissionRBIndices(int window);

        /// <summary>
        /// Returns the data of Flatness vs Carrier.
        /// </summary>
        double[] FetchFlatnessvsCarrier(int window, int trace);

        /// <summary>
        /// Allows to read the results of the complementary cumulative distribution function (CCDF) for selected measurement window.
        /// </summary>
        double[] FetchCCDF(int window, Axis axis);

        /// <summary>
        /// Reads the trace data of the measurement window Constellation Diagram.
        /// </summary>
        IQPair[] FetchConstellation(int window);

        /// <summary>
        /// One row per allocation shown in the allocation summary of the window.
        /// </summary>
        NR5GAllocationSummary[] FetchAllocationSummary(int window);

        /// <summary>
        /// Decoded bitstream entries. FetchBitstreamInfo returns the descriptive columns for the
        /// same rows.
        /// </summary>
        NR5GBitstream[] FetchBitstream(int window);

        NR5GBitstreamInfo[] FetchBitstreamInfo(int window);

        /// <summary>
        /// The three SymbolxCarrier reads return a symbol-by-carrier grid flattened into one array.
        /// </summary>
        double[] FetchEVMvsSymbolxCarrier(int window);

        double[] FetchPowervsSymbolxCarrier(int window);

        int[] FetchAllocationIDvsSymbolxCarrier(int window);

        /// <summary>
        /// ACLR and SEM trace values from the given window. FetchSEMTable returns the tabular SEM
        /// results instead.
        /// </summary>
        double[] FetchACLR(int window);

        double[] FetchSEM(int window);

        NR5GSEMTableRow[] FetchSEMTable(int window);

        /// <summary>
        /// Combined-measurement results for the given window and trace.
        /// </summary>
        NR5GCombinedMeasurement[] FetchCombinedMeasurement(int window, int trace);
    }

    #endregion // ITalriNoNR5GUplinkAnalysisTraceData
}
