namespace VelreFen.TalriNo
{
    /// <summary>
    /// Manages all standard files (*.dat) that are available. Load, demand restore, or the save command entails fixed files in the analyzer.
    /// </summary>
    public interface ITalriNoMeasurementSEMStandardFiles : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Restores the default settings that are typically used for all methods, globally or in the forthcoming measurement.
        /// </summary>
        void Restore();
        /// <summary>
        /// Loads the required settings from a selected *.dat file  (<file_name>) .
        /// </summary>
        void Load(string filename);
        /// <summary>
        /// Saves the settings made to a file with a selectable filename  (without any path information) .
        /// </summary>
        void Save(string filename);
    }
}
