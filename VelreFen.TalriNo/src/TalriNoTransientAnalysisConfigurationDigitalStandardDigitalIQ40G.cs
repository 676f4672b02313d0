namespace VelreFen.TalriNo
{
    using System;
    using System.ComponentModel;
    #region Data type definitions
    #endregion
    #region Enum value definitions
    #endregion
    #region Interface Definitions
    /// <summary>
    /// The enable state can be read and written. The sample rate and connected device are
    /// read-only, because they describe the attached source.
    /// </summary>
    public interface ITalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }

        double SampleRate { get; }

        string ConnectedDevice { get; }
    }
    #endregion
    #region Implementation
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G : ITalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G
        ,IVINET.Internal.IRepCapValue
        ,Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  Returns the state of the digital input from  device connected . Values can be: ON, OFF.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public bool Enabled
        {
            // Attributes 5717 to 5719 follow the sweep range that ends at 5716.
            get { return Core.GetAttributeBoolean(this, 5717); }
            set { Core.SetAttributeBoolean(this, 5717, value); }
        }

        /// <summary>
        ///  Returns the sample rate of the digital input from attached device. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public double SampleRate
        {
            // The value comes from the attached device on each read and is not stored.
            get { return Core.GetAttributeDouble(this, 5718); }
        }

        /// <summary>
        ///  Returns the name of the connected device. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public string ConnectedDevice
        {
            // This is a string attribute, so what an empty value means when no device is attached
            // is decided by Core or the instrument.
            get { return Core.GetAttributeString(this, 5719); }
        }

        /// <summary>
        /// This read-only property returns the user-defined name of the repeated capability.<br/>
        /// Returns
        /// the User defined Name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The name of the repeated capability type instance or the name of the collection.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// The prefix to attach to the repeated capabilities.  Generally, this combined item forms the unique identifier for the repeated capability specified by this collection key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// The parent of the collection.
        /// </summary>

		public IVINET.Internal.IRepCapValue Parent { get; set; }


        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// This is the same pattern as the other repeated capabilities: Core first, then Parent,
        /// with neither checked.
        /// </summary>
        internal TalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        /// <summary>
        /// This factory builds a new instance per call, all sharing the given Core.
        /// </summary>
        internal static ITalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G(parent, core);
        }
    }
    #endregion
}
