namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerMeasurement repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerMeasurement : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel LowLevel  { get; }
        /// <summary>
        /// ResultDisplay and StoreToFile have setters only, so their values cannot be read back.
        /// </summary>
        ResultDisplay ResultDisplay { set; }
        string StoreToFile { set; }
        /// <summary>
        /// The timestamp comes back split into four parallel integer arrays, with one entry per
        /// frame in each array.
        /// </summary>
        void GetSpectrogramTimeStamp(TimeStampFrame frame, out int[] part1, out int[] part2, out int[] part3, out int[] part4);
        /// <summary>
        /// This returns one X-axis scaling value per point for the chosen frame.
        /// </summary>
        double[] GetSpectrogramXAxisScaling(Frame frame);
    }
}
