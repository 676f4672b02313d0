namespace VelreFen.TalriNo
{
    #region Repeated Capability Classes
    
    /// <summary>
    /// Provides methods and properties for manipulating TalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition. a 1D repeated capability with a name and key value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition : ITalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// Switches the high pass filter on or off.
        /// </summary>
        public bool HighpassFilterEnabled { get { return Core.GetAttributeBoolean(this, 5151); } set { Core.SetAttributeBoolean(this, 5151, value); } }
        /// <summary>
        /// Sets the cutoff frequency to -6 dB of the highpass filter.
        /// </summary>
        public double HighpassFilter6dBFrequency { get { return Core.GetAttributeDouble(this, 5152); } set { Core.SetAttributeDouble(this, 5152, value); } }
        /// <summary>
        /// Returns the cutoff frequency of the highpass filter at -50 dB.
        /// </summary>
        public double HighpassFilter50dBFrequency { get { return Core.GetAttributeDouble(this, 5153); } }
        /// <summary>
        /// Switches the low pass filter on or off.
        /// </summary>
        public bool LowpassFilterEnabled { get { return Core.GetAttributeBoolean(this, 5154); } set { Core.SetAttributeBoolean(this, 5154, value); } }
        /// <summary>
        /// Sets the cutoff frequency to -6 dB of the low pass filter.
        /// </summary>
        public double LowpassFilter6dBFrequency { get { return Core.GetAttributeDouble(this, 5155); } set { Core.SetAttributeDouble(this, 5155, value); } }
        /// <summary>
        /// Sets the cutoff frequency of the lowpass filter at -50 dB.
        /// </summary>
        public double LowpassFilter50dBFrequency { get { return Core.GetAttributeDouble(this, 5156); } set { Core.SetAttributeDouble(this, 5156, value); } }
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
        internal TalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Filter attributes 5151 to 5156 go through this core. The 50 dB highpass value, 5153,
            // is read-only here, while the 50 dB lowpass value can be set.
            Core = core;
            // The parent links this node for path resolution under Configuration.
            Parent = parent;
        }
    
        /// <summary>
        /// Creates an instance of the class TalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition.
        /// </summary>
        internal static ITalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Creates a separate instance for each call; Configuration caches the one it builds
            // itself.
            return new TalriNoOFDMVectorSignalAnalysisConfigurationDataAcquisition(parent, core);
        }
    
        #endregion
    }
    
    #endregion
}
