using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the WLAN_MIMO_Stream Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream : ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream
    {
        /// <summary>
        /// Gets Specifies the real and imaginary values for the spatial mapping in one line
        /// </summary>
        public string UDFSpatialMappingStream
        {
            get
            {
                // One string holds both the real and imaginary parts. Its format is passed through
                // to the instrument unparsed.
                return Core.GetAttributeString(this, 5350);
            }

            set
            {
                Core.SetAttributeString(this, 5350, value);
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

        internal TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only holds the core and the parent; every value is read from the instrument on each
            // access.
            Core = core;

            Parent = parent;
        }

        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream(parent, core);
        }
    }
}
