namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsIsotropicAntenna : IPelleRixTraceMarkerFunctionsIsotropicAntenna, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Isotropic Antenna Enabled. This command switches on the isotropic antenna unit as a marker measurement function..
        /// </summary>
        public bool Enabled
        {
            // This enables the isotropic antenna marker function (128). The transducer class has
            // its own isotropic mode flag (153).
            get { return Core.GetAttributeBoolean(this, 128L); }
            set { Core.SetAttributeBoolean(this, 128L,  value); }
        }
        /// <summary>
        /// Gets the attribute Polarization. This command sets the antenna polarization. On incoming signals the isotropic antenna has to adjust to the polarization to show the correct isotropic antenna measurement results..
        /// </summary>
        public IsotropicAntennaDirection Direction
        {
            // Polarization must match the incoming signal for correct results, as the summary
            // states.
            get { return Core.GetAttributeEnum<IsotropicAntennaDirection>(this, 129L); }
            set { Core.SetAttributeEnum<IsotropicAntennaDirection>(this, 129L,  value); }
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
        /// This stores the engine and parent for attribute access.
        /// </summary>
        internal PelleRixTraceMarkerFunctionsIsotropicAntenna(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixTraceMarkerFunctionsIsotropicAntenna
        /// </summary>
        internal static IPelleRixTraceMarkerFunctionsIsotropicAntenna Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the isotropic antenna node.
            return new PelleRixTraceMarkerFunctionsIsotropicAntenna(parent, core);
        }
        
        #endregion
    }
}
