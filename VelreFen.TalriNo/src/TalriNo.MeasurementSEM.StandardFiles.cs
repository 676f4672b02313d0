using System;
using System.Linq;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Extension Added Repeated Capability for type TalriNoMeasurementSEMStandardFiles
    /// </summary>
    /// <variable>E</variable>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementSEMStandardFiles : ITalriNoMeasurementSEMStandardFiles, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Resets the specified sweep point to its <i>*RST</i> value.
        /// </summary>
        public void Restore()
        {
            // Event attribute; it sends no file name.
            Core.SetAttributeEvent(this, 1138L);
        }

        #endregion
        #region Repeated Capability Properties

        /// <summary>
        /// Gets or sets the repeated capability name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the repeated capability string key
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated capability parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        #endregion

		#region Driver Specific Code

		internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name identifier for the repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementSEMStandardFiles(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			this.Parent = parent;
        }

		internal static ITalriNoMeasurementSEMStandardFiles Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSEMStandardFiles(parent, core);
		}
		#endregion

        /// <summary>
        /// Looked up on each call; it supplies the ESP suffix used by Load and Save.
        /// </summary>
        private string repCapMultiSEMSubBlock { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("MultiSEMSubBlock", true).Value; } }

        #region Methods

        /// <summary>
        /// Loads the various setup options from the specified standard file.
        /// </summary>
        /// <param name="filename">File name Name of the file in the file system. The file is always saved in the directory specified with the  [SENSe:]PRESet:EUTRa:FSTandard command.*RST: delivery state of the file.</param>
        public void Load(string filename)
        {

            // In simulation no file is loaded and no error is raised.
            if (!Core.Simulating)
            {
                // Quotes in the name are doubled to keep it one quoted string; null becomes ''.
                Core.IO.Write("SENS:ESP" + repCapMultiSEMSubBlock + ":PRES:STAN" + " '" + (filename ?? string.Empty).Replace("'", "''") + "'" + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Saves the current setup in a file.
        /// </summary>
        /// <param name="filename">File name Name of the file in the file system. The file is always saved in the directory specified with the  [SENSe:]PRESet:EUTRa:FSTandard command.</param>
        public void Save(string filename)
        {

            if (!Core.Simulating)
            {
                // Same quoting as Load. STOR writes the current setup under the given name.
                Core.IO.Write("SENS:ESP" + repCapMultiSEMSubBlock + ":PRES:STOR" + " '" + (filename ?? string.Empty).Replace("'", "''") + "'" + "\n");
                Core.CheckStatus();
            }
        }
        #endregion
    }
}
