using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerNoiseMeasurement" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerNoiseMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerNoiseMeasurement
    {
        #region Public Members
        /// <summary>
        /// If enabled, activates the noise function in the selected marker.
        /// </summary>
        public bool Enabled
        {
            // Enables the noise function for this marker only, whereas AllOff below affects every
            // marker.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerNoiseMeasurementEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerNoiseMeasurementEnabled, value); }
        }
        /// <summary>
        /// Switches off the noise measurement for all markers.	
        /// </summary>
        public void AllOff()
        {
            // Although it is called through this marker, it switches off noise measurement on all
            // markers, so other markers' Enabled values change as well.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerNoiseMeasurementAllOff);
        }
        /// <summary>
        /// Returns the measured noise value	
        /// </summary>
        public double Result
        {
            // Read-only; each read queries the instrument, and the value is only meaningful while
            // the noise function is enabled.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerNoiseMeasurementResult); }
        }
        #endregion

        #region IVINET.Internal.IRepCapValue
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the collection object key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the parent collection object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// This is the back-link to the main driver class - internal only!
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        /// <summary>
        /// Implementation of <see cref="Ivi.Driver.IIviRepeatedCapabilityIdentification.Name" />.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #region Constructor and Factory
        internal TalriNoMarkerNoiseMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerNoiseMeasurement Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerNoiseMeasurement(parent, core);
        }
        #endregion
    }
}
