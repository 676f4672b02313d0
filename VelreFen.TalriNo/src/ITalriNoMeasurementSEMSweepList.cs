namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
    /// </summary>
    public interface ITalriNoMeasurementSEMSweepList : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures range overlaps behavior.
        /// </summary>
        SEMInsertRangeMode InsertMode { set; }
        /// <summary>
        /// Deletes the selected range.
        /// </summary>
        void Delete();
        /// <summary>
        /// Sets the start frequency of the range.
        /// </summary>
        double RangeStart { get; set; }
        /// <summary>
        /// Sets the stop frequency of the range.
        /// </summary>
        double RangeStop { get; set; }
        /// <summary>
        /// Determines the filter.
        /// </summary>
        SEMFilterType FilterType { get; set; }
        /// <summary>
        /// Sets the bandwidth for the selected range and all ranges added afterward.
        /// </summary>
        double Bandwidth { get; set; }
        /// <summary>
        /// Sets the video bandwidth for the selected range.
        /// </summary>
        double VideoBandwidth { get; set; }
        /// <summary>
        /// Switches the sweep time mode between FAST/FFT and Coarse (ON/OFF).
        /// </summary>
        bool SweepTimeMode { get; set; }
        /// <summary>
        /// Switches between the sweep time modes AUTO and MANUAL.
        /// </summary>
        double SweepTime { get; set; }
        /// <summary>
        /// Defines the reference level of the analyzer.
        /// </summary>
        double ReferenceLevel { get; set; }
        /// <summary>
        /// Switches the RF input attenuation on the analyzer between manual and automatic modes.
        /// </summary>
        bool RFAttenuationMode { get; set; }
        /// <summary>
        /// Defines the RF attenuation of the analyzer.
        /// </summary>
        double RFAttenuation { get; set; }
        /// <summary>
        /// Switches the preamplifier  (with fixed gains of 20 dB and 30 dB) on and off.
        /// </summary>
        bool PreamplifierEnabled { get; set; }
        /// <summary>
        /// Determines the preamplifier level.
        /// </summary>
        PreampLevel Preamplifier { get; set; }
        /// <summary>
        /// Defines the transducer result.
        /// </summary>
        string Transducer { get; set; }
        /// <summary>
        /// Specifies the number of measurement points before the analyzer splits the sweep range. Provided that the number of frequency points in a measurement range exceeds the setting of this setting, ZVL  can split the sweep range in subranges during the sweep. This feature limits the amount of data accumulated during the sweep, allowing it to take much larger numbers of points per range.
        /// </summary>
        int MinimumSweepPoints { get; set; }
        /// <summary>
        /// Defines the calculation of limit checks, if a multiple limits exist.
        /// </summary>
        MultiLimitCalc MultiLimitCalc { get; set; }
        /// <summary>
        /// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMSweepListLimitCheck, RepCapPClass> LimitCheck { get; }
    }
}
