/*
 * Gives access to the third order intercept evaluation: an on/off state, a read-only result and a
 * collection of markers. The state and the result each go through Core attribute access with this
 * object as the context. The Marker collection is built in the constructor with this object as
 * parent.
 */
namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementTOI :
        IPelteRenSpectrumAnalyzerMeasurementTOI, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Enables or disables the evaluation of the third order intercept (TOI).
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool data;
                // Core fills the local through the out parameter.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TOI_STATE, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TOI_STATE, value);
            }
        }
        /// <summary>
        /// Delivers the result of the third order intercept.
        /// </summary>
        public double Result
        {
            get
            {
                double data;
                // The property has no setter, so the value can only be read back from the
                // instrument.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_TOI_RESULT, out data);
                return data;
            }
        }
        #endregion

        #region Subsystems

        /// <summary>
        /// This is a repeated-capability collection. Entries are built on demand by
        /// PelteRenSpectrumAnalyzerMeasurementTOIMarker.Create with this object as parent.
        /// </summary>
        public RC<IPelteRenSpectrumAnalyzerMeasurementTOIMarker> Marker { get; private set; }
        #endregion

        #region Internal/IRCValue - Members

        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        public new string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementTOI(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // This runs after Core and Parent are set, so each marker is created with a complete
            // parent and the same Core.
            Marker = new RC<IPelteRenSpectrumAnalyzerMeasurementTOIMarker>("Marker", this, PelteRenSpectrumAnalyzerMeasurementTOIMarker.Create, core);
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementTOI Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementTOI(parent, core);
        }

        #endregion
    }
}
