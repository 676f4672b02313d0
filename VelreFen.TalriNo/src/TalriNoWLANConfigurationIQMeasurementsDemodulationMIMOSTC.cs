using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the Antenna_Matrix Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC : ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC
    {
        /// <summary>
        /// Gets If ON loads the configuration of the Analyzer from the defined address for the antenna
        /// </summary>
        public bool TALRINO_ATTR_WLAN_ANALYZER_STATE
        {
            get
            {
                // When true, the analyzer settings come from the address in
                // TALRINO_ATTR_WLAN_ANALYZER_ADDRESS, so set that address as well.
                return Core.GetAttributeBoolean(this, 5344);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5344, value);
            }
        }

        /// <summary>
        /// Gets Specifies the address of the instrument to from where to load the configuration for the antenna
        /// </summary>
        public string TALRINO_ATTR_WLAN_ANALYZER_ADDRESS
        {
            get
            {
                return Core.GetAttributeString(this, 5345);
            }

            set
            {
                // The address string is passed through without being checked for format.
                Core.SetAttributeString(this, 5345, value);
            }
        }

        /// <summary>
        /// Gets the RF connector where the cable ist connecetd to.
        /// </summary>
        public Antenna TALRINO_ATTR_WLAN_ANTENNA_CONFIGURATION
        {
            get
            {
                return Core.GetAttributeEnum<Antenna>(this, 5346);
            }

            set
            {
                Core.SetAttributeEnum(this, 5346, value);
            }
        }

        /// <summary>
        /// Gets the reference level offset. This value describes the total path gain/loss between the source of the RF signal and the input of the Analyzer. Instead of a simple external level offset value, configure this value to suit your application. Various factors must be considered:
        ///</para>
        ///-    loss of the cables used
        ///-    any attenuation/preamplification between the source and the analyzer
        ///-    the IF bandwidth used (Main normalization)
        //////The correction value is added to the reference level.
        /// </summary>
        public double ReferenceLevelOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 5347);
            }

            set
            {
                // The offset is added to the reference level, e.g. a reference level of -10 with
                // an offset of 3 gives -7.
                Core.SetAttributeDouble(this, 5347, value);
            }
        }

        /// <summary>
        /// Gets the status of the MIMO analysis
        /// </summary>
        public bool MIMOLANStatus
        {
            get
            {
                // Read-only status; there is no setter.
                return Core.GetAttributeBoolean(this, 5348);
            }
        }

        /// <summary>
        /// Gets and sets the name of the RepeatedCapability as specified in the name attribute of the configuration element in the IviDriver XML file.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the name of the RepeatedCapability specified by the given index.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent object of the specific RepeatedCapability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the value.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any attribute access; this node has no child groups.
            Core = core;

            Parent = parent;
        }

        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC(parent, core);
        }
    }
}
