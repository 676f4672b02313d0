namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixDisplayLine : IPelleRixDisplayLine, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute 2|3Enabled|Display Line. This command switches the horizontal line on and off.
        /// </summary>
        public bool Enabled
        {
            // Which display line this refers to comes from the repeated capability of this
            // instance, not from a parameter.
            get { return Core.GetAttributeBoolean(this, 137L); }
            set { Core.SetAttributeBoolean(this, 137L,  value); }
        }
        /// <summary>
        /// Gets the attribute 2|3Position. This command determines the position of the line indicator..
        /// </summary>
        public double Position
        {
            // The position is a double attribute (138). Its unit follows the instrument's axis.
            get { return Core.GetAttributeDouble(this, 138L); }
            set { Core.SetAttributeDouble(this, 138L,  value); }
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
        internal PelleRixDisplayLine(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixDisplayLine
        /// </summary>
        internal static IPelleRixDisplayLine Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the display line node.
            return new PelleRixDisplayLine(parent, core);
        }
        
        #endregion
    }
}
