/*
 * Top-level V5GTF configuration: capture, demodulation, tracking and layout sub-interfaces,
 * carrier count, capture mode, AutoEVM, and per-carrier configuration keyed by RepCapCc.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfiguration: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFConfigurationDataCapture DataCapture { get; }
        ITalriNoV5GTFConfigurationDemodulation Demodulation { get; }
        ITalriNoV5GTFConfigurationTrackingConfiguration TrackingConfiguration { get; }
        ITalriNoV5GTFConfigurationScreenLayout ScreenLayout { get; }
        void AutoEVM();
        int NumberOfComponentCarriers { get; set; }
        V5GTFCaptureMode CCSignalCapture { get; set; }
        /// <summary>
        /// SaveDemodSettings and RestoreSavedDemodSettings take a component carrier number; the All
        /// variants take only a file name.
        /// </summary>
        void SaveDemodSettings(int componentCarrier, string fileName);
        void RestoreSavedDemodSettings(int componentCarrier, string fileName);
        void SaveDemodAllSettings(string fileName);
        void RestoreSavedDemodAllSettings(string fileName);
        RepCapGroup<ITalriNoV5GTFConfigurationComponentCarriers, RepCapCc> ComponentCarriers { get; }
    }
}
