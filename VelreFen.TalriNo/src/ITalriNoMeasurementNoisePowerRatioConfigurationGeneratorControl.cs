namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the spectrum analyzer to control the generator in a Noise Power Ratio  (NPR) measurement.
    /// </summary>
    public interface ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the connection state to the generator.
        /// </summary>
        string ConnectionState { get; }
        /// <summary>
        /// Specifies the IP address of the generator.
        /// </summary>
        string IPAddress { get; set; }
        /// <summary>
        /// Executes connect and disconnect commands to the generator.
        /// </summary>
        bool ConnectionEnabled { get; set; }
    }
}
