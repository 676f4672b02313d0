using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerSignalCount" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerSignalCount : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerSignalCount
    {
        /// <summary>
        /// If enabled, the signal counter function is activated.
        /// </summary>
        public bool Enabled
        {
            // The count result below is only meaningful while the counter is enabled.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSignalCountEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerSignalCountEnabled, value); }
        }

        /// <summary>
        /// Sets the resolution of the frequency axis for the signal count result.	
        /// </summary>
        public double Resolution
        {
            // Passed through as a double; the instrument decides which resolutions it accepts.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSignalCountResolution); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSignalCountResolution, value); }
        }

        /// <summary>
        /// Returns the calculated number of signals in the trace.	
        /// </summary>
        public double Result
        {
            // Read-only; each read queries the instrument, and the value is returned as a double
            // even though it is a count.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerSignalCountResult); }
        }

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
        internal TalriNoMarkerSignalCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerSignalCount Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerSignalCount(parent, core);
        }
        #endregion
    }
}
