/*
 * Declares directory and file operations as string-argument methods, along with the current path
 * and selected storage device as read-write strings.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFileManager : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Path { get; set; }
        string SelectedStorageDevice { get; set; }
        void Copy(string sourceFile, string destinationFile);
        void Rename(string sourceFile, string newFileName);
        void Delete(string fileName);
        void CreateDirectory(string directory);
        void DeleteDirectory(string directory);
        /// <summary>
        /// Both listing methods return their result as one string rather than an array.
        /// </summary>
        string FileDirectory(string directory);
        string FileDirectoryPath(string directory);
    }
}
