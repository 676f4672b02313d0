/*
 * Represents one TOI marker in its parent's Marker collection and moves that marker to the signal
 * maximum through a single action attribute. The marker is chosen by this object's
 * repeated-capability identity.
 */
namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementTOIMarker :
        IPelteRenSpectrumAnalyzerMeasurementTOIMarker, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Moves the indicated Third Intercept Point (TOI) marker to the maximum level of the corresponding received signal.   
        /// </summary>
        public void SearchSignal()
        {
            // Null is passed because the attribute only starts the search and carries no value.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TOI_SEARCH, null);
        }
        #endregion

        #region Internal/IRCValue - Members

        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        public new string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementTOIMarker(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementTOIMarker Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementTOIMarker(parent, core);
        }

        #endregion
    }
}
