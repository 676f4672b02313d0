
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to control range measurements in the spurious measurement.
    /// </summary>
    public interface ITalriNoMeasurementSERange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Deletes the selected range.
        /// </summary>
        void Delete();
        /// <summary>
        /// Specifies the lower limit value for the absolute and the relative limit and configures the limit depending on the limit mode.
        /// </summary>
        double StartFrequency { get; set; }
        /// <summary>
        /// Specifies the stop value of the range. For more information about Input Connectors, refer to Calibrating RF Paths.
        /// </summary>
        double StopFrequency { get; set; }
        /// <summary>
        /// Sets the EMI filter bandwidth used in the spurious measurement.
        /// </summary>
        ListFilterType FilterType { get; set; }
        /// <summary>
        /// Sets the Resolution bandwidth in the spurious measurement .
        /// </summary>
        double ResolutionBandwidth { get; set; }
        /// <summary>
        /// Sets the Video bandwidth in the spurious measurement  relative to the bandwidth.
        /// </summary>
        double BandwidthVideo { get; set; }
        /// <summary>
        /// Enables or disables the two spurious sweep time modes FAST/FFT and Coarse. 
        /// </summary>
        bool SweepTimeMode { get; set; }
        /// <summary>
        /// Enables or disables the two spurious sweep time modes FAST/FFT and Coarse. In auto mode, sweep time is set to a value that is required for emission measurements. In manual mode, sweep time can be defined in the list as previously. 
        /// </summary>
        double SweepTime { get; set; }
        /// <summary>
        /// Sets the Reference Level of the location you want to measure.
        /// </summary>
        RangeDetector Detector { get; set; }
        /// <summary>
        /// Defines the reference level of the analyzer.
        /// </summary>
        double ReferenceLevel { get; set; }
        #pragma warning disable 1587
        /// <summary>
        /// Switches the RF input attenuation on the analyzer between manual and automatic modes in the Spurious Emission Measurement.
        /// </summary>
        /// <remarks>Setter description:<br/>Switches the RF input attenuation on the analyzer between manual and automatic modes in the Spurious Emission Measurement.</remarks>
        #pragma warning restore 1587
        bool InputAttenuationAuto { get; set; }
        /// <summary>
        /// Defines the RF attenuation of the analyzer.
        /// </summary>
        double InputAttenuation { get; set; }
        /// <summary>
        /// Specifies the number of measurement points for the analyzer.
        /// </summary>
        int Points { get; set; }
        /// <summary>
        /// Restricts the evaluation of a range with multiple peaks to a maximum of 10.
        /// </summary>
        bool Break { get; set; }
        /// <summary>
        /// Defines the transducer result.
        /// </summary>
        string Transducer { get; set; }
        /// <summary>
        /// Toggles the preamplifier on and off.
        /// </summary>
        bool Preamplifier { get; set; }
        /// <summary>
        /// Increases the gain of the preamplifier.
        /// </summary>
        PreampLevel PreamplifierLevel { get; set; }
        /// <summary>
        /// Toggles the limit check on and off.
        /// </summary>
        bool LimitEnabled { get; set; }
        /// <summary>
        /// Sets the range limit of the start frequency in dB.
        /// </summary>
        double LimitStart { get; set; }
        /// <summary>
        /// Sets the range limit of the stop frequency in dB.
        /// </summary>
        double LimitStop { get; set; }
    }
}
