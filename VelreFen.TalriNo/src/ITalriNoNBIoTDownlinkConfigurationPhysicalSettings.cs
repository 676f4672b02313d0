namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. This sub-block defines all physical layer related commands. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkConfigurationPhysicalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Deployment mode, which decides whether the guardband and in-band settings below apply.
        /// </summary>
        NBIoTDeployment Deployment { get; set; }

        /// <summary>
        /// Carrier type of the host LTE signal.
        /// </summary>
        LTEDownlinkType CarrierType { get; set; }

        /// <summary>
        /// E-UTRA frequency of the host carrier.
        /// </summary>
        double EUTRAFrequency { get; set; }

        /// <summary>
        /// Resource block index of the NB-IoT carrier.
        /// </summary>
        int PRBIndex { get; set; }

        /// <summary>
        /// CRS sequence information used with the host carrier.
        /// </summary>
        int CRSSequence { get; set; }

        /// <summary>
        /// Bandwidth of the host LTE carrier.
        /// </summary>
        LTEDownlinkBandwidth Bandwidth { get; set; }

        /// <summary>
        /// Guardband carrier position, used in guardband deployment.
        /// </summary>
        int GuardbandCarrierLocation { get; set; }

        /// <summary>
        /// Switches the guardband location to the custom value.
        /// </summary>
        void GuardbandCarrierCustomLocation( );

        /// <summary>
        /// Custom guardband location, applied after GuardbandCarrierCustomLocation.
        /// </summary>
        double GuardbandCarrierCustomLocationValue { get; set; }

        /// <summary>
        /// This command sets the count of cell id limit. (from IVI.NET XML Specification)
        /// </summary>
        void CellIDAuto( );

        /// <summary>
        /// This command sets the count of cell id limit. (from IVI.NET XML Specification)
        /// </summary>
        int CellID { get; set; }

        /// <summary>
        /// This command sets the count of cell id group limit. (from IVI.NET XML Specification)
        /// </summary>
        void CellIDGroupAuto( );

        /// <summary>
        /// This command sets the count of cell id group limit. (from IVI.NET XML Specification)
        /// </summary>
        int CellIDGroup { get; set; }

        /// <summary>
        /// This command sets the physical layer cell identity (NCellID) as calculated by the S/PSS. This command generally sets the Physical Layer Cell Identity for auto detections. (from IVI.NET XML Specification)
        /// </summary>
        void PhysicalLayerCellIdentityAuto( );

        /// <summary>
        /// This command sets the physical layer cell identity (NCellID) as calculated by the S/PSS. This command generally sets the Physical Layer Cell Identity for auto detections. (from IVI.NET XML Specification)
        /// </summary>
        int PhysicalLayerCellIdentity { get; set; }

        /// <summary>
        /// Physical layer cell group, set together with PhysicalLayerCellIdentity.
        /// </summary>
        int PhysicalLayerCellGroup { get; set; }

        /// <summary>
        /// This command sets the expected number of antennas to be used. This command sets the expected Cell Identity for manual allocation. (from IVI.NET XML Specification)
        /// </summary>
        int PhysicalLayerCellIdentityDetected { get; set; }

        /// <summary>
        /// Center frequency of the analyzed signal.
        /// </summary>
        double CenterFrequency { get; set; }

    } //end ITalriNoNBIoTDownlinkConfigurationPhysicalSettings

}
