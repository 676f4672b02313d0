using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the WLAN_MIMO_Antenna Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna : ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna
    {
        /// <summary>
        /// Gets a shift in the spatial mapping table to adjust to reception delays
        /// </summary>
        public double UDFSpatialMappingTimeShift
        {
            get
            {
                // The time shift is given in seconds, e.g. 250E-9 for 250 ns relative to the
                // reference antenna.
                return Core.GetAttributeDouble(this, 5349);
            }

            set
            {
                Core.SetAttributeDouble(this, 5349, value);
            }
        }

        /// <summary>
        /// Gets the Stream
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream, RepCapStream> Stream { get; private set; }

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

        internal TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;

            Parent = parent;
            // Streams hang under each antenna, so a stream's mapping entry is selected by its
            // antenna and stream keys together.
            Stream = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream, RepCapStream>("WLAN_MIMO_Stream", this, TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntennaStream.Create, core);
        }

        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna(parent, core);
        }
    }
}
