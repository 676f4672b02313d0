/*
 * Repeats the save/recall selectors and bulk actions at channel level. It adds spectrogram and
 * weighting selectors that the parent does not name the same way.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFileSaveRecallChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SaveRecallNone();
        void Default();
        void SaveRecallAll();
        bool SelectHWSettings { get; set; }
        bool SelectTrace { get; set; }
        bool SelectLines { get; set; }
        bool SelectAllTransducers { get; set; }
        /// <summary>
        /// SelectSpectrogram has no counterpart on ITalriNoFileSaveRecall.
        /// </summary>
        bool SelectSpectrogram { get; set; }
        bool SelectWeighting { get; set; }
        bool SourceCalibration { get; set; }
    }
}
