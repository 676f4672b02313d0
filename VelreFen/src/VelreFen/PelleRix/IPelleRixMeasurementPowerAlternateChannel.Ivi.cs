namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixMeasurementPowerAlternateChannel : IPelleRixMeasurementPowerAlternateChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Bandwidth|Alternate Channel. This attribute defines the bandwidth of adjacent or alternate channel according to 3GPP specifications..
        /// </summary>
        public double ACLRAlternateChannelBandwidth
        {
            // The number 108 is the attribute ID that the Core engine maps to the instrument
            // command. Reads and writes must use the same ID so both go through the same
            // attribute.
            get { return Core.GetAttributeDouble(this, 108L); }
            // The setter passes the value to the engine unchanged. Any range checking or coercion
            // is left to the engine's attribute handling.
            set { Core.SetAttributeDouble(this, 108L,  value); }
        }
        /// <summary>
        /// Gets the attribute Spacing|Alternate Channel. This attribute defines the channel spacing between the carrier and the adjacent or alternate channel according to 3GPP specifications..
        /// </summary>
        public double ACLRAlternateChannelSpacing
        {
            // Spacing uses its own attribute ID, 109, separate from bandwidth. Setting one does
            // not change the other through this class.
            get { return Core.GetAttributeDouble(this, 109L); }
            set { Core.SetAttributeDouble(this, 109L,  value); }
        }

        /// <summary>
        /// Gets the attribute Rel. Check Enabled Alt.  . This command defines whether the relative limit check is enabled. Relative limits are selected via CALCulate:LIMit:ACP:ACHannel|:ALTernate<ch1|2>:ABSolute|RELative.
        /// </summary>
        public bool ACLRAlternateRelativeLimitCheckEnabled
        {
            // The enable flag for the relative check (110) and its limit value (111) are separate
            // attributes. Enabling the check does not set a limit value.
            get { return Core.GetAttributeBoolean(this, 110L); }
            set { Core.SetAttributeBoolean(this, 110L,  value); }
        }
        /// <summary>
        /// Gets the attribute Rel. Alternate. This command defines the relative limit for the alternate channel. The power ratio is defined relative to the total carrier power..
        /// </summary>
        public double ACLRAlternateRelativeLimitCheck
        {
            // The relative limit is a power ratio against the total carrier power, as the summary
            // states, so it is not an absolute level.
            get { return Core.GetAttributeDouble(this, 111L); }
            set { Core.SetAttributeDouble(this, 111L,  value); }
        }

        /// <summary>
        /// Gets the attribute Abs. Check Enabled Alt.  . This command defines whether the absolute limit check is enabled.  Absolute limits are selected via CALCulate:LIMit:ACP:ACHannel|:ALTernate<ch1|2>:ABSolute|RELative.
        /// </summary>
        public bool ACLRAlternateAbsoluteLimitCheckEnabled
        {
            // The absolute check has its own enable flag (112), independent of the relative flag
            // (110). Both can be set at the same time.
            get { return Core.GetAttributeBoolean(this, 112L); }
            set { Core.SetAttributeBoolean(this, 112L,  value); }
        }
        /// <summary>
        /// Gets the attribute Abs. Alternate. This command defines the absolute limit for the alternate channel..
        /// </summary>
        public double ACLRAlternateAbsoluteLimitCheck
        {
            // The absolute limit value (113) is read and written through the same attribute ID.
            get { return Core.GetAttributeDouble(this, 113L); }
            set { Core.SetAttributeDouble(this, 113L,  value); }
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
        /// The repeated capability name and key are not set here. They are assigned later through
        /// the public setters by whoever registers this instance.
        /// </summary>
        internal PelleRixMeasurementPowerAlternateChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixMeasurementPowerAlternateChannel
        /// </summary>
        internal static IPelleRixMeasurementPowerAlternateChannel Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This factory is the only way other code creates instances, since the constructor is
            // internal.
            return new PelleRixMeasurementPowerAlternateChannel(parent, core);
        }
        
        #endregion
        #region Additional Properties Defined by the Class.
        private string repCapAlternateChannel
        { 
            get
            {
                // The "AlternateChannel" item is resolved on every read from this instance's
                // parent chain, so its value tracks the current selection rather than a cached
                // copy.
                var item = Core.RepCapManager.CollectRCItems(this)
                    .GetItemByName("AlternateChannel", true);
                
                return item.Value;
            }
        }
        private string repCapMarker
        { 
            get
            {
                // This has the same per-read lookup as the alternate channel, but for the "Marker"
                // capability.
                var item = Core.RepCapManager.CollectRCItems(this)
                    .GetItemByName("Marker", true);
                
                return item.Value;
            }
        }
        private string repCapTrace
        { 
            get
            {
                // This has the same per-read lookup, but for the "Trace" capability.
                var item = Core.RepCapManager.CollectRCItems(this)
                    .GetItemByName("Trace", true);
                
                return item.Value;
            }
        }
        
        #region Implementation of IPelleRixMeasurementPowerAlternateChannel

        /// <summary>
        /// Returns the result of the ACLR value in the selected alternate channel relative to the specified limit lines.
        /// </summary>
        /// <returns>Returns whether the selected limit is fulfilled. (0 - Passed; 1 - Failed)</returns>
        public LimitCheckState[] ACLRAlternateLimitCheckResult()
        {
            // The array is filled with Failed beforehand, so simulation returns two Failed entries
            // instead of a pass.
            LimitCheckState[] aclrLimitCheckResultOut = { LimitCheckState.Failed, LimitCheckState.Failed};
            
            // In simulation nothing is sent to the instrument.
            if (Core.Simulating)
                return aclrLimitCheckResultOut;

            // Storing query for one entry into an array
            var response = Core.IO.QueryStringArray(string.Format("CALC:LIM:ACP:ALT{0}:RES?", repCapAlternateChannel));

            // Status is checked before the response is parsed, so an instrument error is raised
            // ahead of any enum conversion.
            Core.CheckStatus();

            // Storing query result into returning out parameter
            aclrLimitCheckResultOut[0] = ((CoreEx)Core).pellerix_rngLimitCheckState.GetEnumValue(response[0]);
            aclrLimitCheckResultOut[1] = ((CoreEx)Core).pellerix_rngLimitCheckState.GetEnumValue(response[1]);
            
            return aclrLimitCheckResultOut;
        }
        
        #endregion
        #endregion
    }
}
