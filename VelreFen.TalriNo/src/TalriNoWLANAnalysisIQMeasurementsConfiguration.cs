namespace VelreFen.TalriNo {
    using Ivi.Driver;
    
    /// <summary>
    /// Provides methods, properties and events that are specific to WLAN-IQ-Measurements config
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisIQMeasurementsConfiguration : ITalriNoWLANAnalysisIQMeasurementsConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Contains the index of the selected current packet.
        /// </summary>
        public int BurstSelect {
            // Every member of this class reads or writes an attribute of the driver core by a
            // numeric id, so the id is the only link to the instrument setting and must stay
            // unique within the driver.
            get {
                return Core.GetAttributeInt(this, 5433L);
            }
            set {
                // The value is passed through unchanged; any range check on the packet index
                // happens inside the core or the instrument, not here.
                Core.SetAttributeInt(this, 5433L, value);
            }
        }
        /// <summary>
        /// Activates or deactivates the burst selection.
        /// </summary>
        public bool BurstSelectState {
            get {
                return Core.GetAttributeBoolean(this, 5434L);
            }
            set {
                Core.SetAttributeBoolean(this, 5434L, value);
            }
        }
        /// <summary>
        /// Shows the constellation diagram based on subcarriers for the result burst.
        /// </summary>
        public void ConstelationVersusCarrier() {
            // Display methods like this one carry no value; they fire an event attribute in the
            // core, so calling one twice sends the request twice.
            Core.SetAttributeEvent(this, 5435L);
        }
        /// <summary>
        /// Shows the constellation diagram based on time symbols for the result burst.
        /// </summary>
        public void ConstelationVersusSymbol() {
            Core.SetAttributeEvent(this, 5436L);
        }
        /// <summary>
        /// Shows the vector error magnitude per subcarrier.
        /// </summary>
        public void EVMVersusCarrier() {
            Core.SetAttributeEvent(this, 5437L);
        }
        /// <summary>
        /// Shows the vector error magnitude per symbol.
        /// </summary>
        public void EVMVersusSymbol() {
            Core.SetAttributeEvent(this, 5438L);
        }
        /// <summary>
        /// Shows the data for phase and frequency error versus the specified part of the preamble.
        /// </summary>
        public void PhaseorFrequencyvsPreamble() {
            Core.SetAttributeEvent(this, 5439L);
        }
        /// <summary>
        /// Defines the part of the preamble for which the phase and frequency error is requested.
        /// </summary>
        public Preamble PreambleSelect {
            get {
                // The core maps the instrument response to the enum; the cast only restates the
                // generic result type.
                return (Preamble)(Core.GetAttributeEnum<Preamble>(this, 5440L));
            }
            set {
                Core.SetAttributeEnum<Preamble>(this, 5440L, value);
            }
        }
        /// <summary>
        /// Shows the vector error magnitude per chip.
        /// </summary>
        public void EVMVersusChip() {
            Core.SetAttributeEvent(this, 5441L);
        }
        /// <summary>
        /// Performs a power versus time (PVT) measurement.
        /// </summary>
        public void PVTMeasurement() {
            Core.SetAttributeEvent(this, 5442L);
        }
        /// <summary>
        /// Shows the spectrum (FFT) of the measured signal.
        /// </summary>
        public void SpectrumFFT() {
            Core.SetAttributeEvent(this, 5443L);
        }
        /// <summary>
        /// Selects if the normal or the average spectrum is shown.
        /// </summary>
        public WLANSpectrumType SpectrumResultType {
            get {
                // The ids here and below form one run; a new setting needs an id that does not
                // collide with any other attribute in the driver.
                return (WLANSpectrumType)(Core.GetAttributeEnum<WLANSpectrumType>(this, 5444L));
            }
            set {
                Core.SetAttributeEnum<WLANSpectrumType>(this, 5444L, value);
            }
        }
        /// <summary>
        /// Shows the spectral flatness of the measured signal.
        /// </summary>
        public void SpectrumFlatness() {
            Core.SetAttributeEvent(this, 5445L);
        }
        /// <summary>
        /// Selects the units for the spectral flatness results.
        /// </summary>
        public WLANSpectrumFlatnessUnit SpectrumFlatnessUnit {
            get {
                return (WLANSpectrumFlatnessUnit)(Core.GetAttributeEnum<WLANSpectrumFlatnessUnit>(this, 5446L));
            }
            set {
                Core.SetAttributeEnum<WLANSpectrumFlatnessUnit>(this, 5446L, value);
            }
        }
        /// <summary>
        /// Shows the demodulated bit stream.
        /// </summary>
        public void BitStream() {
            Core.SetAttributeEvent(this, 5447L);
        }
        /// <summary>
        /// Shows the decoded signal field.
        /// </summary>
        public void SignalField() {
            Core.SetAttributeEvent(this, 5448L);
        }
        /// <summary>
        /// Shows the AM-AM distortion.
        /// </summary>
        public void AMtoAM() {
            Core.SetAttributeEvent(this, 5449L);
        }
        /// <summary>
        /// Shows the AM-EVM distortion.
        /// </summary>
        public void AMtoEVM() {
            Core.SetAttributeEvent(this, 5450L);
        }
        /// <summary>
        /// Shows the AM-PM distortion.
        /// </summary>
        public void AMtoPM() {
            Core.SetAttributeEvent(this, 5451L);
        }
        /// <summary>
        /// Shows the I/Q gain imbalance versus subcarrier.
        /// </summary>
        public void GainImbalancevsCarrier() {
            Core.SetAttributeEvent(this, 5452L);
        }
        /// <summary>
        /// Shows the phase tracking of the demodulated packet.
        /// </summary>
        public void PhaseTrackingvsSymbol() {
            Core.SetAttributeEvent(this, 5453L);
        }
        /// <summary>
        /// Shows the I/Q quadrature error versus subcarrier.
        /// </summary>
        public void QuadratureErrorvsCarrier() {
            Core.SetAttributeEvent(this, 5454L);
        }
        /// <summary>
        /// Sets a lower hysteresis threshold.
        /// </summary>
        public double HysteresisThresholdLower {
            get {
                // The lower and upper thresholds are written independently, so nothing here keeps
                // lower below upper; order the writes to suit the instrument's own check.
                return Core.GetAttributeDouble(this, 5455L);
            }
            set {
                Core.SetAttributeDouble(this, 5455L, value);
            }
        }
        /// <summary>
        /// Sets an upper hysteresis threshold.
        /// </summary>
        public double HysteresisThresholdUpper {
            get {
                return Core.GetAttributeDouble(this, 5456L);
            }
            set {
                Core.SetAttributeDouble(this, 5456L, value);
            }
        }
        /// <summary>
        /// Gets or sets the repeated capability name which is used to access this member/>.
        /// </summary>
        public string RepCapName {
            // The repeated capability manager sets the name and key after construction; the
            // constructor never sets them.
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the repeated capability value which is used to access this member/>.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// Gets or sets the parent of this <see cref="IRepCapValue"/>.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        /// <summary>
        /// The core does all instrument I/O, simulation and attribute caching; every member here
        /// depends on it being set by the constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of the member represented by this instance.
        /// </summary>
        public string Name
        { 
            // Name is the key, not RepCapName, which is what IIviRepeatedCapabilityIdentification
            // reports for this member.
            get { return RepCapKey; } 
        }
        
        /// <summary>
        /// The constructor is internal, so instances come only from Create or from the parent that
        /// owns this section.
        /// </summary>
        internal TalriNoWLANAnalysisIQMeasurementsConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWLANAnalysisIQMeasurementsConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TalriNoWLANAnalysisIQMeasurementsConfiguration(parent, core);
        }
    }
}
