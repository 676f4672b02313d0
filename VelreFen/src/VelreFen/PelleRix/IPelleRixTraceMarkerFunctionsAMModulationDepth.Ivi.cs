namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsAMModulationDepth : IPelleRixTraceMarkerFunctionsAMModulationDepth, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute AM Modulation Enabled. This command switches on the AM modulation as a marker measurement function..
        /// </summary>
        public bool Enabled
        {
            // Enabling the AM depth function (120) is required on the instrument side before
            // Result means anything.
            get { return Core.GetAttributeBoolean(this, 120L); }
            set { Core.SetAttributeBoolean(this, 120L,  value); }
        }
        /// <summary>
        /// Gets the attribute AM Modulation Result. This command queries the measured values of the marker AM modulation depth. For an explanation of results in average und max hold mode refer to chapter 2.3.7 Marker Measurement Functions (Chap. 2, “Brief Introduction”, on page 2.34)..
        /// </summary>
        public double Result
        {
            // Result has only a getter, so it is a query-only attribute (121).
            get { return Core.GetAttributeDouble(this, 121L); }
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
        /// This stores the engine and parent for later attribute calls.
        /// </summary>
        internal PelleRixTraceMarkerFunctionsAMModulationDepth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixTraceMarkerFunctionsAMModulationDepth
        /// </summary>
        internal static IPelleRixTraceMarkerFunctionsAMModulationDepth Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the AM depth node.
            return new PelleRixTraceMarkerFunctionsAMModulationDepth(parent, core);
        }
        
        #endregion
    }
}
