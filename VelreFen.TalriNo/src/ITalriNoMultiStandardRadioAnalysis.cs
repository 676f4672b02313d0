namespace VelreFen.TalriNo {
    /// <summary>
    /// Enables or disables analysis lines, defines the data evaluation selection, changes a capture offset, selects a spectrogram measurement, or provides measurement results for the Multi-Standard analysis. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiStandardRadioAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Realtime multi-standard analysis settings, reached as a sub-property.
        /// </summary>
        ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime MultiStandardRealtime { get; }

        /// <summary>
        /// The Multi-Standard Realtime measurement configuration and analysis mode, including processing of Spectrogram in MSRA mode, RTSA mode and Cognitive Measurement RCM) process. (from IVI.NET XML Specification)
        /// </summary>
        void MSRAMode( );

        /// <summary>
        /// Executes an additional measurement with a new capture in the Spectrogram Vector Analysis, Spectrogram RTSA, Real Time Spectrum Analyzer and Cognitive Measurement modes. (from IVI.NET XML Specification)
        /// </summary>
        void Refresh( );

        /// <summary>
        /// Defines the motion of the capture aquisition block in the Spectrogram Vector Analysis, Spectrogram RTSA, Real Time Spectrum Analyzer and Cognitive Measurement modes. (from IVI.NET XML Specification)
        /// </summary>
        int CaptureOffset { get; set; }

        /// <summary>
        /// Turns the display of an analysis line on or off. (from IVI.NET XML Specification)
        /// </summary>
        bool AnalysisLineEnabled { get; set; }

        /// <summary>
        /// Positions an analysis line for evaluation of the multi-standard radio current acquisition. (from IVI.NET XML Specification)
        /// </summary>
        double AnalysisLinePosition { get; set; }

        /// <summary>
        /// Selects or Sets the current data evaluation state for a history trace. (from IVI.NET XML Specification)
        /// </summary>
        MSRADataEvaluation DataEvaluation { get; set; }

        /// <summary>
        /// Returns the measurement time interval for a single measurement. The results span is returned in relation to the current analysis line in the spectrogram result display. Applies only to the time domain trace result. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="start">The value returned is the start of the interval.</param>
        /// <param name="stop">The value returned is the end of the interval.</param>
        void GetAnalysisInterval( out double start, out double stop );

        /// <summary>
        /// Queries the start and stop times for a time domain result of a spectrogram in a Multi-Standard RTSA or MSRA measurement. Unlike the :TRACe:X? operation, which queries the start and stop times for only a single measurement, this operation returns all the measurement times in the history buffer. (from IVI.NET XML Specification)
        /// </summary>
        /// <param name="start">If you query measurement results, this parameter returns the start value of the measurement time interval.</param>
        /// <param name="stop">If you query measurement results, this parameter returns the stop value of the measurement time interval.</param>
        void GetAllAnalysisIntervals( out double[] start, out double[] stop );

    } //end ITalriNoMultiStandardRadioAnalysis

} // end namespace
