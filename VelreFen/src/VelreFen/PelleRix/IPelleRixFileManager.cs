using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a FileManager class
    /// </summary>
    public interface IPelleRixFileManager : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the current directory.
        /// </summary>
        string Path
        {
            // Later operations that take relative names resolve them against this directory.
            get;
            set;
        }

        /// <summary>
        /// Returns the files of the current directory.
        /// </summary>
        string CurrentDirFileCatalog
        {
            // Query only. Returns a single string listing the files, not an array.
            get;
        }

        /// <summary>
        /// Returns the subdirectories of the current directory.
        /// </summary>
        string DirCatalog
        {
            // Query only. Returns a single string listing the subdirectories.
            get;
        }

        /// <summary>
        /// Copies a file.
        /// </summary>
        void Copy(string sourceFile, string destinationFile);

        /// <summary>
        /// Renames a file.
        /// </summary>
        void Rename(string sourceFile, string newFileName);

        /// <summary>
        /// Deletes a file.
        /// </summary>
        void Delete(string fileName);

        /// <summary>
        /// Creates a directory.
        /// </summary>
        void CreateDirectory(string directory);

        /// <summary>
        /// Creates a file.
        /// </summary>
        void CreateFile(string filename);

        /// <summary>
        /// Sets the date of a file.
        /// </summary>
        void SetFileDate(string filename, int year, int month, int day);

        /// <summary>
        /// Sets the time of a file.
        /// </summary>
        void SetFileTime(string filename, int hour, int minutes, int seconds);

        /// <summary>
        /// Deletes a directory.
        /// </summary>
        void DeleteDirectory(string directory);

        /// <summary>
        /// Locks a file.
        /// </summary>
        void LockFile(string filename);

        /// <summary>
        /// Unlocks a file.
        /// </summary>
        void UnlockFile(string filename);
    }
}
