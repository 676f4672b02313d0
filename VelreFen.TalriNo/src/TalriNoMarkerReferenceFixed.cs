using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerReferenceFixed" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerReferenceFixed : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerReferenceFixed
    {
        /// <summary>
        /// If switching on, the reference fixed mode is on.
        /// </summary>
        public bool Enabled
        {
            // The level, offset and frequency define the fixed reference point; whether they are
            // used depends on this mode.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerReferenceFixedEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerReferenceFixedEnabled, value); }
        }
        /// <summary>
        /// Sets the level for the reference fixed point in the selected unit. 
        /// </summary>
        public double RefPointLevel
        {
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerReferenceFixedRefPointLevel); }
            // Set in the currently selected unit, so the meaning of the number changes with the
            // unit setting.
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerReferenceFixedRefPointLevel, value); }
        }

        /// <summary>
        /// Defines a level offset for the reference fixed point.
        /// </summary>
        public double RefPointLevelOffset
        {
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerReferenceFixedRefPointLevelOffset); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerReferenceFixedRefPointLevelOffset, value); }
        }

        /// <summary>
        /// Sets the frequency for the reference fixed point.
        /// </summary>
        public double RefPointFrequency
        {
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerReferenceFixedRefPointFrequency); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerReferenceFixedRefPointFrequency, value); }
        }
        /// <summary>
        /// Starts a marker search for the frequency of the fixed reference point.
        /// </summary>
        public void PeakSearch()
        {
            // A one-shot action; the search result is read back through the RefPointFrequency and
            // RefPointLevel properties.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerReferenceFixedPeakSearch);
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
        internal TalriNoMarkerReferenceFixed(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerReferenceFixed Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerReferenceFixed(parent, core);
        }
        #endregion
    }
}
