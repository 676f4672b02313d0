namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties that measure the third order intercept  (TOI ) result.
    /// </summary>
    public interface ITalriNoMeasurementTOI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the TOI function on or off.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Returns the TOI result  (<TOI_value>) .
        /// </summary>
        double Result { get; }
        /// <summary>
        /// Runs a TOI measurement until the stop condition for the measurement defined in Sweep Count is reached. The query returns the maximum single result of all single TOI results determined.
        /// </summary>
        double ResultMaximum { get; }
        /// <summary>
        /// Runs a TOI measurement until the stop condition for the measurement defined in Sweep Count is reached. The query returns the minimum single result of all single TOI results determined.
        /// </summary>
        double ResultMinimum { get; }
        /// <summary>
        /// Defines and performs a peak search for all trace measurements.
        /// </summary>
        void SearchSignal();
    }
}
