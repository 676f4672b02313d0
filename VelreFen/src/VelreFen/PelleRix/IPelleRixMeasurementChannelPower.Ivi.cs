namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixMeasurementChannelPower : IPelleRixMeasurementChannelPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Channel Bandwidth. This command sets the bandwidth for the channel power..
        /// </summary>
        public double Bandwidth
        {
            // Channel bandwidth is attribute 114. This class only forwards it to the Core engine.
            get { return Core.GetAttributeDouble(this, 114L); }
            set { Core.SetAttributeDouble(this, 114L,  value); }
        }
        /// <summary>
        /// Gets the attribute Display Mode|Channel Power. This command enables the visualization of the channel power.
        /// </summary>
        public DisplayMode DisplayMode
        {
            // The display mode is converted between the DisplayMode enum and the instrument value
            // by the engine's generic enum handling.
            get { return Core.GetAttributeEnum<DisplayMode>(this, 115L); }
            set { Core.SetAttributeEnum<DisplayMode>(this, 115L,  value); }
        }
        /// <summary>
        /// Gets the attribute UnitCarrierPower. This command defines the unit of the carrier power. This value is irrelevant for calculating the ACLR value..
        /// </summary>
        public ChannelPowerUnits Unit
        {
            // The unit is set on its own attribute (116). The attribute summary notes it has no
            // bearing on the ACLR value.
            get { return Core.GetAttributeEnum<ChannelPowerUnits>(this, 116L); }
            set { Core.SetAttributeEnum<ChannelPowerUnits>(this, 116L,  value); }
        }
        /// <summary>
        /// Gets the attribute Per Hertz|Channel Power. This command enables the graphical subdivision of the channel width into the required resolution bandwidth..
        /// </summary>
        public bool PerHertz
        {
            // Per-hertz display is a boolean attribute, 117, separate from the display mode.
            get { return Core.GetAttributeBoolean(this, 117L); }
            set { Core.SetAttributeBoolean(this, 117L,  value); }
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
        /// Parent and Core are stored so that attribute access can resolve the repeated capability
        /// chain through the engine.
        /// </summary>
        internal PelleRixMeasurementChannelPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixMeasurementChannelPower
        /// </summary>
        internal static IPelleRixMeasurementChannelPower Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory used to build the channel power node.
            return new PelleRixMeasurementChannelPower(parent, core);
        }
        
        #endregion
    }
}
