namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixLimitLower : IPelleRixLimitLower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the attribute Selected. This command defines the lower (L1) limit. The command automatically selects the unit (DB or W) depending on the selected limit check mode:  Relative limit - unit DB - Absolute limit - unit W.
        /// </summary>
        public string Selected
        {
            // This is write-only (146). The unit, dB or W, follows the active limit check mode.
            set { Core.SetAttributeString(this, 146L,  value); }
        }
        /// <summary>
        /// Gets the attribute Level. This command defines the threshold (level) of the lower (L1) limit. The command automatically selects the unit of the threshold (DB or W) depending on the selected limit check mode: Relative limit - unit DB - Absolute limit - unit W.
        /// </summary>
        public double Threshold
        {
            // The threshold unit is dB for relative limits and W for absolute limits.
            get { return Core.GetAttributeDouble(this, 147L); }
            set { Core.SetAttributeDouble(this, 147L,  value); }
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
        /// This is created by PelleRixLimit with that limit as its parent.
        /// </summary>
        internal PelleRixLimitLower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixLimitLower
        /// </summary>
        internal static IPelleRixLimitLower Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This factory is an alternative to the lazy creation in PelleRixLimit.
            return new PelleRixLimitLower(parent, core);
        }
        
        #endregion
    }
}
