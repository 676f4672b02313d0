using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Child objects are built lazily on first access and then reused, so repeated reads return the
    /// same instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfiguration : ITalriNoPhaseNoiseConfiguration
    {
        private ITalriNoPhaseNoiseConfigurationControl _talriNoPhaseNoiseConfigurationControl;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationControl object used to control signal level and frequency.</summary>
        public ITalriNoPhaseNoiseConfigurationControl Control
        {
            // The null-coalescing assignment builds the child once; later reads return the cached
            // object. This is not thread-safe, and two threads racing here can each build one.
            get { return _talriNoPhaseNoiseConfigurationControl ?? (_talriNoPhaseNoiseConfigurationControl = new TalriNoPhaseNoiseConfigurationControl(this, Core)); }
        }

        private ITalriNoPhaseNoiseConfigurationMeasurementRange _talriNoPhaseNoiseConfigurationMeasurementRange;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationMeasurementRange object used to configure the measurement range.</summary>
        public ITalriNoPhaseNoiseConfigurationMeasurementRange MeasurementRange
        {
            get { return _talriNoPhaseNoiseConfigurationMeasurementRange ?? (_talriNoPhaseNoiseConfigurationMeasurementRange = new TalriNoPhaseNoiseConfigurationMeasurementRange(this, Core)); }
        }

        private ITalriNoPhaseNoiseConfigurationLimitLines _talriNoPhaseNoiseConfigurationLimitLines;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationLimitLines object to configure the phase noise limit lines.</summary>
        public ITalriNoPhaseNoiseConfigurationLimitLines PhaseNoiseLimitLines
        {
            get { return _talriNoPhaseNoiseConfigurationLimitLines ?? (_talriNoPhaseNoiseConfigurationLimitLines = new TalriNoPhaseNoiseConfigurationLimitLines(this, Core)); }
        }

        private ITalriNoPhaseNoiseConfigurationSpurious _talriNoPhaseNoiseConfigurationSpurious;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationSpurious object to configure the spurious side bands.</summary>
        public ITalriNoPhaseNoiseConfigurationSpurious Spurious
        {
            get { return _talriNoPhaseNoiseConfigurationSpurious ?? (_talriNoPhaseNoiseConfigurationSpurious = new TalriNoPhaseNoiseConfigurationSpurious(this, Core)); }
        }

        private ITalriNoPhaseNoiseConfigurationFrequencyStability _talriNoPhaseNoiseConfigurationFrequencyStability;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationFrequencyStability object to configure the settings for the frequency stability measurement.</summary>
        public ITalriNoPhaseNoiseConfigurationFrequencyStability FrequencyStability
        {
            get { return _talriNoPhaseNoiseConfigurationFrequencyStability ?? (_talriNoPhaseNoiseConfigurationFrequencyStability = new TalriNoPhaseNoiseConfigurationFrequencyStability(this, Core)); }
        }

        private ITalriNoPhaseNoiseConfigurationLayout _talriNoPhaseNoiseConfigurationLayout;
        
        /// <summary>Returns the TalriNoPhaseNoiseConfigurationLayout object used to set up the markers.</summary>
        public ITalriNoPhaseNoiseConfigurationLayout Layout
        {
            get { return _talriNoPhaseNoiseConfigurationLayout ?? (_talriNoPhaseNoiseConfigurationLayout = new TalriNoPhaseNoiseConfigurationLayout(this, Core)); }
        }

        /// <summary>The analyzer can automatically detect the input power level. To do this, it temporarily sets the Ref level to the maximum reference level value ( + 30 dBm) and the RF attenuation to 0 dB. Thereafter, the analyzer sets the Ref level to the measured signal level so that the measurement is performed with an optimized signal/noise ratio. Automatic level detection is only done for  phase noise and noise measurements. Automatic level detection is NOT done for pulsed or transient analysis measurements.</summary>
        public bool PhaseAutoLevel
        {
            // When on, the analyzer briefly sets ref level to +30 dBm and RF attenuation to 0 dB,
            // then uses the measured level; pulsed and transient measurements skip this.
            get { return Core.GetAttributeBoolean(this, 4588); }
            set { Core.SetAttributeBoolean(this, 4588, value); }
        }

        /// <summary>If PhaseAutoLevel set to False this is the power level used to configure the analyzer range attenuator.</summary>
        public double PhaseSignalLevel
        {
            // Only takes effect while PhaseAutoLevel is false.
            get { return Core.GetAttributeDouble(this, 4589); }
            set { Core.SetAttributeDouble(this, 4589, value); }
        }

        /// <summary>
        /// Fires a one-shot event attribute with no value and nothing returned.
        /// </summary>
        public void PhaseReferenceMeasurement()
        {
            Core.SetAttributeEvent(this, 4590);
        }

        /// <summary>
        /// One-shot event like PhaseReferenceMeasurement, with no value sent.
        /// </summary>
        public void PhaseFinishHalfDecade()
        {
            Core.SetAttributeEvent(this, 4591);
        }

        /// <summary>Selects the phase noise measurement mode, free running or phase locked.</summary>
        public PhaseNoiseMeasurement Measurement
        {
            get { return Core.GetAttributeEnum<PhaseNoiseMeasurement>(this, 4592); }
            set { Core.SetAttributeEnum<PhaseNoiseMeasurement>(this, 4592, value); }
        }

        /// <summary>These commands control what nominal frequency the analyzer assumes when performing the pulse detection function.</summary>
        public AutoManual PulseDetectionMode
        {
            get { return Core.GetAttributeEnum<AutoManual>(this, 4593); }
            set { Core.SetAttributeEnum<AutoManual>(this, 4593, value); }
        }

        /// <summary>
        /// One-shot trigger paired with PulseDetectionMode.
        /// </summary>
        public void PulseDetectionModeOnce()
        {
            Core.SetAttributeEvent(this, 4594);
        }

        /// <summary>Selects EXT ON or EXT OFF for the external gating function.</summary>
        public PhasePulseExternalGateType GateType
        {
            get { return Core.GetAttributeEnum<PhasePulseExternalGateType>(this, 4595); }
            set { Core.SetAttributeEnum<PhasePulseExternalGateType>(this, 4595, value); }
        }

        /// <summary>Defines the Pulse Repetition Interval value, which determines the frequency at which the analyzer looks for rising edges of the received signal (only if pulse detection 'Fixed' is used).</summary>
        public double PulseRepetitionInterval
        {
            // Only used when pulse detection is set to fixed.
            get { return Core.GetAttributeDouble(this, 4596); }
            set { Core.SetAttributeDouble(this, 4596, value); }
        }

        /// <summary>Activates/deactivates the external gate input.</summary>
        public PulseGateSource PhasePulseGateSource
        {
            get { return Core.GetAttributeEnum<PulseGateSource>(this, 4597); }
            set { Core.SetAttributeEnum<PulseGateSource>(this, 4597, value); }
        }

        /// <summary>Defines whether the instrument detects positive or negative transitions at the external gate input.</summary>
        public string PhasePulseGateLevel
        {
            // Passed as a free string, so the driver does no enum check on the edge value.
            get { return Core.GetAttributeString(this, 4598); }
            set { Core.SetAttributeString(this, 4598, value); }
        }

        /// <summary>Gets TalriNoPhaseNoiseConfigurationIntegratedMeasurement object for given identifier. ID in range 1..10</summary>
        public RepCapGroup<ITalriNoPhaseNoiseConfigurationIntegratedMeasurement, RepCapIntRange> IntegratedMeasurement { get; private set; }

        /// <summary>Interface RepCap Name</summary>
        public string RepCapName { get; set; }

        /// <summary>Interface RepCap Key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets Parent of RepCap</summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>The name of the specific RepCap instance within its entire RepCap set.</summary>
        public string Name {
            get { return RepCapKey; }
        }

        internal TalriNoPhaseNoiseConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            #region InitRepCaps
            // The group is keyed by the "IntRange" name; ids run 1 to 10 per its summary.
            IntegratedMeasurement = new RepCapGroup<ITalriNoPhaseNoiseConfigurationIntegratedMeasurement, RepCapIntRange>("IntRange", this, TalriNoPhaseNoiseConfigurationIntegratedMeasurement.Create, core); 
            #endregion
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfiguration(parent, core);
        }
        #endregion
    }
}
