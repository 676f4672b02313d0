namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationExternalGate : ITalriNoWLANConfigurationExternalGate, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sets the delay as a number of samples i.e. the time between the external gate signal and the measurement start time when gated sweep is enabled.
        /// </summary>
        public int DelaySample
        {
            // Delay in samples and delay in time are separate attributes; the driver does not keep
            // them in step.
            get => Core.GetAttributeInt(this, 5425L);
            set => Core.SetAttributeInt(this, 5425L, value);
        }

        /// <summary>
        /// Sets the delay as a duration in time between the external gate signal and the measurement start time when the gated sweep is enabled.
        /// </summary>
        public double DelayTime
        {
            get => Core.GetAttributeDouble(this, 5426L);
            set => Core.SetAttributeDouble(this, 5426L, value);
        }

        /// <summary>
        /// Sets the gate length as a number of samples when gated sweep is enabled.
        /// </summary>
        public int LengthSample
        {
            // Length in samples and length in time are separate attributes; the driver does not
            // keep them in step.
            get => Core.GetAttributeInt(this, 5427L);
            set => Core.SetAttributeInt(this, 5427L, value);
        }

        /// <summary>
        /// Sets the gate length as a duration in time when gated sweep is enabled.
        /// </summary>
        public double LengthTime
        {
            get => Core.GetAttributeDouble(this, 5428L);
            set => Core.SetAttributeDouble(this, 5428L, value);
        }

        /// <summary>
        /// Links the switching of the gate and markers on and off.
        /// </summary>
        public bool LinkGateAndMarker
        {
            get => Core.GetAttributeBoolean(this, 5429L);
            set => Core.SetAttributeBoolean(this, 5429L, value);
        }

        /// <summary>
        /// Enables gated sweep so that measurement only occurs when external gate signal is high.
        /// </summary>
        public bool Enabled
        {
            // The delay and length settings are stored whatever this flag holds; the summaries say
            // they take effect when gated sweep is on.
            get => Core.GetAttributeBoolean(this, 5430L);
            set => Core.SetAttributeBoolean(this, 5430L, value);
        }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the setter value of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the RepCap's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The only link to the instrument; this class holds no other state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANConfigurationExternalGate(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the delegate shape used by a repeated capability group.
        /// </summary>
        internal static ITalriNoWLANConfigurationExternalGate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationExternalGate(parent, core);
        }


    }
}
