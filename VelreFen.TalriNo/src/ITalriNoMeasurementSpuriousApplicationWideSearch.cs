
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to measure spurious emissions over a wide frequency range.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationWideSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Clears all predefined search ranges from the measured range and the list is refreshed .
        /// </summary>
        void ClearRanges();
        /// <summary>
        /// Specifies the number of ranges.
        /// </summary>
        int NumberOfRanges { get; }
        /// <summary>
        /// Saves the search range list to a file.
        /// </summary>
        void SaveRanges(string fileName);
        /// <summary>
        /// Loads a search range list from a previously stored file.
        /// </summary>
        void LoadRanges(string fileName);
        /// <summary>
        /// Provides methods and properties used to measure spurious emissions over a wide frequency range.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoMeasurementSpuriousApplicationWideSearchRange, RepCapMeasRange> Range { get; }
    }
}
