namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription : ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Applies a phase rotation correction to the input signal. The phase difference between the reference signal and the measured signal can occur at the input of the mixer with separate local oscillators.
        /// </summary>
        public bool PhaseCompensationEnabled { get { return Core.GetAttributeBoolean(this, 5138); } set { Core.SetAttributeBoolean(this, 5138, value); } }
        /// <summary>
        /// Defines when the frequency parameter is updated.
        /// </summary>
        public OFDMVSAPhaseCompensationMode PhaseCompensationMode { get { return Core.GetAttributeEnum<OFDMVSAPhaseCompensationMode>(this, 5139); } set { Core.SetAttributeEnum<OFDMVSAPhaseCompensationMode>(this, 5139, value); } }
        /// <summary>
        /// The frequency of the carrier. For example, 2.1 GHz or 797.5 MHz. The carrier frequency is used for frequency and tracking phase, and frequency error measurement.
        /// </summary>
        public double PhaseCompensationFrequency { get { return Core.GetAttributeDouble(this, 5140); } set { Core.SetAttributeDouble(this, 5140, value); } }
        /// <summary>
        /// The length of the preamble block in symbols to be used for frequency and time estimation.
        /// </summary>
        public int PreambleBlockLength { get { return Core.GetAttributeInt(this, 5141); } set { Core.SetAttributeInt(this, 5141, value); } }
        /// <summary>
        /// Sets the frame start offset in symbols.
        /// </summary>
        public int FrameStartOffset { get { return Core.GetAttributeInt(this, 5142); } set { Core.SetAttributeInt(this, 5142, value); } }
        /// <summary>
        /// Activates the transform precoding. If inactive, ignores the transform precoding detection by invalid data.
        /// </summary>
        public bool TransformPrecodingEnabled { get { return Core.GetAttributeBoolean(this, 5143); } set { Core.SetAttributeBoolean(this, 5143, value); } }
        /// <summary>
        /// Activates a measurement based on SC-FDMA single carrier frequency division multiple access transform precoding. When the signal does not contain transform precoding, the measurement algorithm is an OFDM based algorithm. In this case, set to ON, otherwise the demodulation fails. Note: The OFDM algorithm is also used for performance reasons. Use the OFDM (FDMA Off) measurement algorithm to measure the QESA or -IOTA signal, or to calibrate the amplitude for SC-FDMA signals.
        /// </summary>
        public bool TransformPrecodingIgnore { get { return Core.GetAttributeBoolean(this, 5144); } set { Core.SetAttributeBoolean(this, 5144, value); } }
        /// <summary>
        /// Sets the FFT size in number of samples.
        /// </summary>
        public int FFTSize { get { return Core.GetAttributeInt(this, 5145); } set { Core.SetAttributeInt(this, 5145, value); } }
        /// <summary>
        /// Sets between using a common cyclic prefix length (NORMal) or different cyclic prefix lengths (EXTended) within a frame. When measuring broadband digital radio signals with OFDM technology, it is often useful to include signal constellation points that are on slot edges into the measurements. For CP (PZS) to be accurate, the signal analysis must know when the CP ends. To find the end of the CP, the signal analysis measures the length of the CP by autocorrelation. When the length is found, it is adjusted so that the CP equals the subsequent symbols. The accurate determination of the CP length is important to find the boundaries of the symbols. This process requires complex computation. To correctly measure when the CP length does not change, it is sufficient to measure on only one pair of sync symbols. This parameter sets the constant CP length mode, NORMal.
        /// </summary>
        public OFDMVSACyclicPrefixMode CyclicPrefixMode { get { return Core.GetAttributeEnum<OFDMVSACyclicPrefixMode>(this, 5146); } set { Core.SetAttributeEnum<OFDMVSACyclicPrefixMode>(this, 5146, value); } }
        /// <summary>
        /// Activates the setting of different cyclic prefix lengths for periodic symbols. When measuring broadband digital radio signals with OFDM technology, it is often useful to include signal constellation points that are on slot edges into the measurements. To do this, the signal analysis must know when the CP ends. To measure the CP length, the signal analysis uses autocorrelation. When the CP length is known, it adjusts the parameter so that the CP equals the subsequent symbols. This process requires complex calculations. To correctly measure when the CP length does not change, you do not need to measure on all sync symbols. You measure all sync symbols just once to establish the CP length, and then you measure only the last two symbols in each sync. Periodic range instructs the FSWP to measure only the last two sync symbols in each slot. This parameter sets the constant CP length mode, NORMal:PERiod. A periodic range is often useful with extended CP-OFDM signals like TD-LTE; they have different CP lengths for each slot.
        /// </summary>
        public bool CyclicPrefixPeriodicRangeEnabled { get { return Core.GetAttributeBoolean(this, 5147); } set { Core.SetAttributeBoolean(this, 5147, value); } }
        /// <summary>
        /// Sets the cyclic suffix length.
        /// </summary>
        public int OFDMVSACyclicSufixLength { get { return Core.GetAttributeInt(this, 5148); } set { Core.SetAttributeInt(this, 5148, value); } }
        /// <summary>
        /// Provides the cyclic prefix settings per period, used when TalriNo.Configure.OFDMVectorSignalAnalysis.Configuration.SignalDescription.CyclicPrefixMode is set to EXTended.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix, RepCapCyclicPrefixRepcap> CyclicPrefix { get; }
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the repeated capability key value.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the repeated capability identifier name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Gets and sets the parent of the repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets and sets the reference to the internal class.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
    
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Constructor.
        /// </summary>
        internal TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Set the core before building the CyclicPrefix group below, because that group is
            // handed the same core and creates its items with it.
            Core = core;
            // The parent must be set as well, since the group is given this object and resolves
            // item paths through it.
            Parent = parent;
            // The group is built eagerly in the constructor, not lazily, because CyclicPrefix is
            // get-only and has no backing cache. It uses the name "CyclicPrefix" as its identifier
            // and the Create factory to build each item on demand.
            CyclicPrefix = new IVINET.Internal.RepCapGroup<ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix, RepCapCyclicPrefixRepcap>("CyclicPrefix", this, TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescriptionCyclicPrefix.Create, core);
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Each call yields a new node with its own CyclicPrefix group.
            return new TalriNoOFDMVectorSignalAnalysisConfigurationSignalDescription(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
