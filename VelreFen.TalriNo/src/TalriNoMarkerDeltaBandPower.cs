using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerDeltaBandPower" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerDeltaBandPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerDeltaBandPower
    {
        /// <summary>
        /// If enabled, activates the delta band power measurement in the selected marker
        /// </summary>
        public bool Enabled
        {
            // Enables delta band power in the selected marker; the mode, span and result below
            // apply only while it is enabled.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDeltaBandPowerEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDeltaBandPowerEnabled, value); }
        }

        /// <summary>
        /// Selects the mode in which the band power measurement is executed
        /// </summary>
        public BandPowerMode Mode
        {
            get { return Core.GetAttributeEnum<BandPowerMode>(this, TalriNoAttributes.RepCapMarkerDeltaBandPowerMode); }
            // The mode is taken from the BandPowerMode enum, the same type the marker band power
            // uses.
            set { Core.SetAttributeEnum<BandPowerMode>(this, TalriNoAttributes.RepCapMarkerDeltaBandPowerMode, value); }
        }

        /// <summary>
        /// Sets the span value for the band power measurement. The measurement is taken around the current marker position.
        /// </summary>
        public double Span
        {
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDeltaBandPowerSpan); }
            // The span is centered on the current marker position, so moving the marker moves the
            // band.
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDeltaBandPowerSpan, value); }
        }

        /// <summary>
        /// Returns the measurement result
        /// </summary>
        public double QueryResult
        {
            // Read-only; each read queries the instrument, and the value is valid only after a
            // measurement with band power enabled.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDeltaBandPowerQueryResult); }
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
        internal TalriNoMarkerDeltaBandPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerDeltaBandPower Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerDeltaBandPower(parent, core);
        }
        #endregion
    }
}
