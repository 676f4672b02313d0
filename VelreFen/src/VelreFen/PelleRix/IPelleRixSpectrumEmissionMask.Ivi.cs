namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixSpectrumEmissionMask : IPelleRixSpectrumEmissionMask, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Restore instrument's default settings for this subcategory.
        /// </summary>
        public void Preset()
        {
            // Preset is an event attribute. It triggers an action and carries no value.
            Core.SetAttributeEvent(this, 122L);
        }
        /// <summary>
        /// Gets the attribute Select Standard. This command selects a standard in the search directory..
        /// </summary>
        public string Standard
        {
            // The standard name string is passed through unchanged. Whether the name exists is
            // decided by the instrument.
            get { return Core.GetAttributeString(this, 123L); }
            set { Core.SetAttributeString(this, 123L,  value); }
        }
        /// <summary>
        /// Gets the attribute Sweep Mode. This command splits the measured trace into a larger number of short sweeps. All sweeps are displayed as separate traces. This attribute has no effect in I/Q measurements..
        /// </summary>
        public SEMSweepMode SweepMode
        {
            // The summary notes this sweep mode has no effect in I/Q measurements.
            get { return Core.GetAttributeEnum<SEMSweepMode>(this, 124L); }
            set { Core.SetAttributeEnum<SEMSweepMode>(this, 124L,  value); }
        }

        #region Implementation of IVINET.Internal.IRepCapValue
        
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets or sets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets or sets the IVI Engine.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        #endregion

        #region Constructor

        /// <summary>
        /// This stores the engine and parent. The repeated capability identity is set afterwards.
        /// </summary>
        internal PelleRixSpectrumEmissionMask(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixSpectrumEmissionMask
        /// </summary>
        internal static IPelleRixSpectrumEmissionMask Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the emission mask node.
            return new PelleRixSpectrumEmissionMask(parent, core);
        }
        
        #endregion
    }
}
