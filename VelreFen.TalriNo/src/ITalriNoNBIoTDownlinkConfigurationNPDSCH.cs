namespace VelreFen.TalriNo {
    /// <summary>
    /// Group of commands for configuring the npdsch parameters. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationNPDSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Turns NPDSCH analysis on or off; Subframes and UEID apply only while it is on.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Define the subframes to be measured. (from IVI.NET XML Specification)
        /// </summary>
        string Subframes { get; set; }

        /// <summary>
        /// When analyzing a deployment mode (standalone or inband) with multiple (>3) number of M-PDCCHs configurable. (15, 30, 40,... M-PDCCH = LTE-M Physical Downlink Control Channel). (from IVI.NET XML Specification)
        /// </summary>
        int UEID { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationNPDSCH

}
