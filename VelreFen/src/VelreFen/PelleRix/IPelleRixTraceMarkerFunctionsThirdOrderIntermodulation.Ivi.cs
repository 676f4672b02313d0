namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsThirdOrderIntermodulation : IPelleRixTraceMarkerFunctionsThirdOrderIntermodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Third Order Intercept. This command defines the marker mode as a third-order intercept. This command is available only if two marker pairs are defined..
        /// </summary>
        public bool TOIMeasurementEnabled
        {
            // The summary states TOI mode is available only when two marker pairs are defined. The
            // instrument enforces this, not this class.
            get { return Core.GetAttributeBoolean(this, 130L); }
            set { Core.SetAttributeBoolean(this, 130L,  value); }
        }
        /// <summary>
        /// Sending this command automatically locates all intercept values..
        /// </summary>
        public void TOISearch()
        {
            // Search is an event attribute and takes no value.
            Core.SetAttributeEvent(this, 131L);
        }
        /// <summary>
        /// Gets the attribute Query TOI Result. This command queries the result of the third-order intercept value. The results of the command can be used to query up to three current measurement results..
        /// </summary>
        public double QueryTOIResult
        {
            // Read-only query. Run TOISearch first if the intercept values are needed.
            get { return Core.GetAttributeDouble(this, 132L); }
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
        internal PelleRixTraceMarkerFunctionsThirdOrderIntermodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixTraceMarkerFunctionsThirdOrderIntermodulation
        /// </summary>
        internal static IPelleRixTraceMarkerFunctionsThirdOrderIntermodulation Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the intermodulation node.
            return new PelleRixTraceMarkerFunctionsThirdOrderIntermodulation(parent, core);
        }
        
        #endregion
    }
}
