namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties that enable single sideband phase noise measurements. Select the number of the trace and configure the trace:.
    /// </summary>
    public interface ITalriNoMeasurementPhaseNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the trace number and enables the display for the measurement window.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Switches off all measurement windows and removes the screen.
        /// </summary>
        void AllOff();
        /// <summary>
        /// Returns the measured trace value for the measurement window.
        /// </summary>
        double Result { get; }
        /// <summary>
        /// Sets the reference level to the level of the maximum signal peak.
        /// </summary>
        bool AutoPeakSearch { get; set; }
    }
}
