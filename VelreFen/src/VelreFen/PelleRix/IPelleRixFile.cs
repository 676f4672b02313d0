using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a File class
    /// </summary>
    public interface IPelleRixFile : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the Manager group for file operations.
        /// </summary>
        IPelleRixFileManager Manager
        {
            // Read-only group for directory and file management.
            get;
        }

        /// <summary>
        /// Recalls the instrument settings from a file.
        /// </summary>
        void Recall(string fileName);

        /// <summary>
        /// Saves the instrument settings to a file.
        /// </summary>
        void Save(string fileName);

        /// <summary>
        /// Saves the measurement data to a CSV file.
        /// </summary>
        void SaveToCSV(string fileName);

        /// <summary>
        /// Saves the dataset to a file.
        /// </summary>
        void SaveDatasetToFile(string filename);

        /// <summary>
        /// Saves the dataset and a screenshot to a file.
        /// </summary>
        void SaveDatasetAndScreenshotToFile(string filename);

        /// <summary>
        /// Loads a dataset from a file.
        /// </summary>
        void LoadDatasetFromFile(string filename);
    }
}
