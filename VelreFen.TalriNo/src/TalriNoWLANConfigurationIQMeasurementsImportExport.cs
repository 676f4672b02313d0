namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsImportExport : ITalriNoWLANConfigurationIQMeasurementsImportExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Loads IQ data from a file.
        /// </summary>
        public string LoadIQData
        {
            // Write only: setting the file name starts the load, and there is no getter to read
            // the name back.
            set => Core.SetAttributeString(this, 5417L, value);
        }

        /// <summary>
        /// Saves the extracted IQ data to file.
        /// </summary>
        public string SaveIQData
        {
            // Write only: each assignment starts a save to the given file name.
            set => Core.SetAttributeString(this, 5418L, value);
        }

        /// <summary>
        /// Saves the extracted IQ data, except for analyzer noise, to a file.
        /// </summary>
        public string SaveIQDataWithoutAnalyzerNoise
        {
            // Write only, with its own attribute ID apart from the plain save.
            set => Core.SetAttributeString(this, 5419L, value);
        }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the setter value of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the RepCap's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The only link to the instrument; this class holds no other state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANConfigurationIQMeasurementsImportExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the delegate shape used by a repeated capability group.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsImportExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsImportExport(parent, core);
        }


    }
}
