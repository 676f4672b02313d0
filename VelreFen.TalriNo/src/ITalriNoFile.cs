/*
 * Groups file handling into three sub-objects (manager, save/recall and network) and adds its own
 * actions and export options. Names such as Save, Recall, StartupRecall, ClearDataSet and
 * ExportToMicroservice each take a single string file name argument.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The three sub-objects are get-only properties, not repeated-capability groups, so there
        /// is one of each per file object.
        /// </summary>
        ITalriNoFileManager Manager { get; }
        ITalriNoFileSaveRecall SaveRecall { get; }
        ITalriNoFileNetwork Network { get; }
        void SaveNext();
        void FileDataSetClearAll();
        string Comment { get; set; }
        FileDecSeparator DecimalSeparator { get; set; }
        FileDecimalTraces DecimalTraces { get; set; }
        bool Header { get; set; }
        /// <summary>
        /// Set-only string; ExportToMicroservice below takes a file name as a method argument.
        /// </summary>
        string ExportToMicroserviceAttr { set; }
        FileColumnSeparator ExportColumnSeperator { get; set; }
        FileXValuesDistribution ExportXValueDistribution { get; set; }
        void Recall(string fileName);
        void StartupRecall(string fileName);
        void Save(string fileName);
        void ClearDataSet(string fileName);
        void ExportToMicroservice(string filename);
    }
}
