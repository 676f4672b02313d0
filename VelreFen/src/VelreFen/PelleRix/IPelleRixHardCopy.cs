using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a HardCopy class
    /// </summary>
    public interface IPelleRixHardCopy : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Starts the hard copy.
        /// </summary>
        void Print();

        /// <summary>
        /// Defines the file name of the hard copy.
        /// </summary>
        string FileName
        {
            // Write-only: there is no getter, so callers must track the value they set.
            set;
        }

        /// <summary>
        /// Defines the file format of the hard copy.
        /// </summary>
        HcopyDeviceLang LanguageFormat
        {
            // JPG or PNG format for stored hard copies.
            get;
            set;
        }

        /// <summary>
        /// Stores a screenshot to the target file.
        /// </summary>
        void PrintScreen(string targetFile);

        /// <summary>
        /// Stores a screenshot to a file.
        /// </summary>
        void HcopyPrintScreenToFile(string filename);
    }
}
