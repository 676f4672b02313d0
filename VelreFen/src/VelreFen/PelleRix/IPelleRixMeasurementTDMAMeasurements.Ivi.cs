namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixMeasurementTDMAMeasurements : IPelleRixMeasurementTDMAMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Burst length. This command defines the burst length of the TDMA signal to analyze..
        /// </summary>
        public double BurstLength
        {
            // Burst length is forwarded as a double to attribute 127, with no unit conversion in
            // this class.
            get { return Core.GetAttributeDouble(this, 127L); }
            set { Core.SetAttributeDouble(this, 127L,  value); }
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
        /// This stores the engine and parent. The name and key are assigned later.
        /// </summary>
        internal PelleRixMeasurementTDMAMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixMeasurementTDMAMeasurements
        /// </summary>
        internal static IPelleRixMeasurementTDMAMeasurements Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the TDMA node.
            return new PelleRixMeasurementTDMAMeasurements(parent, core);
        }
        
        #endregion
    }
}
