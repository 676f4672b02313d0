namespace VelreFen.TalriNo {
    /// <summary>
    /// This sub-group of commands defines the limit lines used for GUI display purposes. Some functions are equal to the configuration of measurement in measurement configure section. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoNBIoTDownlinkAnalysisYAxisScale : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Determines whether the scaling of the y-axis uses the auto or manual definition. (from IVI.NET XML Specification)
        /// </summary>
        bool Auto { get; set; }

        /// <summary>
        /// Defines the reference level (the maximum value) of the y-axis for trace results. (from IVI.NET XML Specification)
        /// </summary>
        double PointOfOrigin { get; set; }

        /// <summary>
        /// Defines the range covered by the y-axis for trace results. (from IVI.NET XML Specification)
        /// </summary>
        double DistanceBetweenGrid { get; set; }

        /// <summary>
        /// Identifies the Window repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindow, RepCapWindow> Window { get; }

    } //end ITalriNoNBIoTDownlinkAnalysisYAxisScale

}
