namespace VelreFen.PelteRen
{
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>
    /// Modulation depth measurement. All access goes through Core attributes, with the attribute
    /// ids below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementModulationDepth :
        IPelteRenSpectrumAnalyzerMeasurementModulationDepth, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Enables or disables the evaluation of the modulation depth.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool data;
                // The attribute id is read by Core's attribute tables. Changing the number points
                // this property at a different instrument setting.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_MDEPTH_STATE, out data);
                return data;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_MDEPTH_STATE, value);
            }
        }

        /// <summary>
        /// Delivers the result of the modulation depth measurement.
        /// </summary>
        public double Result
        {
            get
            {
                double data;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_MDEPTH_RESULT, out data);
                return data;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Starts the search for the maximum and minimum level of the received RF signal.    
        /// The modulation depth result is delivered in % and can be queried using <see cref="Result"/>.
        /// </summary>       
        public void Search()
        {
            // A null value makes this a send-only event attribute: it triggers the search and
            // carries no parameter. Read Result afterwards.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_MODDEPTH_SEARCH, null);
        }
        #endregion

        #region Internal/IRCValue - Members

        public IRCValue Parent { get; set; }

        public new string RCName { get; set; }

        public new string RCKey { get; set; }

        internal Core Core { get; set; }

        public new string Name { get { return RCKey; } }

        internal PelteRenSpectrumAnalyzerMeasurementModulationDepth(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerMeasurementModulationDepth Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementModulationDepth(parent, core);
        }

        #endregion
    }
}
