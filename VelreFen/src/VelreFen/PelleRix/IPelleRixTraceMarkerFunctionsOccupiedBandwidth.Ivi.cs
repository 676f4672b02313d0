namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsOccupiedBandwidth : IPelleRixTraceMarkerFunctionsOccupiedBandwidth, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Channel Bandwidth. This command defines the area within which the occupied bandwidth is calculated. In combination with the channel-bandwidth-related command CALCulate<1|2>:OBWidth:POWer[:RATio]. If this command determines the channel bandwidth, CALCulate<1|2>:OBWidth:POWer[:RATio] determines the power percentage considered. For example, the techniques used for the channel bandwidth and power percentage determination can be used to determine 99 % of uplink power in a 1.92MHz band in a WCDMA network area..
        /// </summary>
        public double ChannelBandwidth
        {
            // The channel bandwidth sets the area over which the power percentage is applied. For
            // example, 99 % over 1.92 MHz.
            get { return Core.GetAttributeDouble(this, 125L); }
            set { Core.SetAttributeDouble(this, 125L,  value); }
        }
        /// <summary>
        /// Gets the attribute Power. This command defines the percentage of power within the occupied bandwidth..
        /// </summary>
        public double PowerPercentage
        {
            // The percentage is a separate attribute (126). Together with the bandwidth it defines
            // the occupied bandwidth result.
            get { return Core.GetAttributeDouble(this, 126L); }
            set { Core.SetAttributeDouble(this, 126L,  value); }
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
        internal PelleRixTraceMarkerFunctionsOccupiedBandwidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixTraceMarkerFunctionsOccupiedBandwidth
        /// </summary>
        internal static IPelleRixTraceMarkerFunctionsOccupiedBandwidth Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the occupied bandwidth node.
            return new PelleRixTraceMarkerFunctionsOccupiedBandwidth(parent, core);
        }
        
        #endregion
    }
}
