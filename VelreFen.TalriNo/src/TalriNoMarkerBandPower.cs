using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerBandPower" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerBandPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerBandPower
    {
        #region Public Members
        /// <summary>
        /// If enabled, activates the band power measurement in the selected marker.
        /// </summary>
        public bool Enabled
        {
            // Enables band power for this marker only; AllOff below is not limited to this marker.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerBandPowerEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerBandPowerEnabled, value); }
        }
        /// <summary>
        /// This command disables all markers without deleting their coordinates
        /// </summary>
        public void AllOff()
        {
            // Per its summary, it disables all markers but keeps their coordinates, so re-enabling
            // them restores the previous positions.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerBandPowerAllOff);
        }
        /// <summary>
        /// Selects the mode in which the band power measurement is executed
        /// </summary>
        public BandPowerMode Mode
        {
            get { return Core.GetAttributeEnum<BandPowerMode>(this, TalriNoAttributes.RepCapMarkerBandPowerMode); }
            set { Core.SetAttributeEnum<BandPowerMode>(this, TalriNoAttributes.RepCapMarkerBandPowerMode, value); }
        }
        /// <summary>
        /// Sets the span value for the band power measurement. The measurement is taken around the current marker position.
        /// </summary>
        public double Span
        {
            // The span is centered on the current marker position, so moving the marker moves the
            // measured band.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerBandPowerSpan); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerBandPowerSpan, value); }
        }
        /// <summary>
        /// Returns the measurement result
        /// </summary>
        public double QueryResult
        {
            // Read-only; each read queries the instrument and is only meaningful while band power
            // is enabled.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerBandPowerQueryResult); }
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
        internal TalriNoMarkerBandPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerBandPower Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerBandPower(parent, core);
        }
        #endregion
    }
}
