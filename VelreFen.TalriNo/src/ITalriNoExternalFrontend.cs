/*
 * Declares an external frontend as a repeated capability, grouping nested alignment, diagnostics
 * and external-device objects with connection, frequency-band, intermediate-frequency,
 * reference-frequency and LO settings. Identification, band limits, band count and LO frequencies
 * are get-only and are reported back, while band selection, reference frequency and LO mode can be
 * set. ConnectionConfiguration and NetworkConfiguration each pass a whole group of settings in a
 * single call rather than through separate properties.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalFrontend : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ITalriNoExternalFrontendAlignment Alignment {get;}

        global::VelreFen.TalriNo.ITalriNoExternalFrontendDiagnostics Diagnostics {get;}

        global::VelreFen.TalriNo.ITalriNoExternalFrontendExternalDevice ExternalDevice {get;}

        bool Enabled {get; set;}

        bool ConnectionFirmwareState {get; set;}

        /// <summary>
        /// Get-only, while ConnectionFirmwareState above also has a setter.
        /// </summary>
        bool ConnectionPhysicalState {get;}

        string Identification {get;}

        /// <summary>
        /// FrequencyBandRangeList and ReferenceFrequencyList each come back as a single string, so
        /// any splitting into entries is left to the caller.
        /// </summary>
        string FrequencyBandRangeList {get;}

        string FrequencyBandRange {get; set;}

        bool FrequencyBandAutoEnabled {get; set;}

        int SelectedFrequencyBand {get; set;}

        int FrequencyBandCount {get;}

        double FrequencyBandRangeUpper {get;}

        double FrequencyBandRangeLower {get;}

        string IntermediateFrequencySideband {get;}

        double IntermediateFrequency {get;}

        string ReferenceFrequencyList {get;}

        double ReferenceFrequency {get; set;}

        void UpdateFirmware();

        global::VelreFen.TalriNo.ExternalFrontendLOMode LOMode {get; set;}

        double ExternalLOInputFrequency {get;}

        bool LOOutputState {get; set;}

        double ExternalLOOutputFrequency {get;}

        void ConnectionConfiguration(string type, string iPAddress, string deviceID, string symbolicName);

        void NetworkConfiguration(string iPAddress, string subnet, bool dHCPState);
    }
}
