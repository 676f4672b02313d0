namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixBasicOperationTransducer : IPelleRixBasicOperationTransducer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Load. This command selects a defined transducer and switches off any other transducers..
        /// </summary>
        public string SelectedName
        {
            // Setting a name selects that transducer and switches off the others.
            get { return Core.GetAttributeString(this, 150L); }
            set { Core.SetAttributeString(this, 150L,  value); }
        }
        /// <summary>
        /// Gets the attribute Factor Unit. This command queries the unit of the transducer.
        /// </summary>
        public AmplitudeUnits FactorUnit
        {
            // This is read-only and reports the unit of the selected transducer.
            get { return Core.GetAttributeEnum<AmplitudeUnits>(this, 151L); }
        }
        /// <summary>
        /// Gets the attribute Enable. This command enables the output level adjust..
        /// </summary>
        public bool Enabled
        {
            // The enable flag (152) is separate from selecting a transducer by name.
            get { return Core.GetAttributeBoolean(this, 152L); }
            set { Core.SetAttributeBoolean(this, 152L,  value); }
        }
        /// <summary>
        /// Gets the attribute Isotropic Antenna Mode. This command switches on or off the isotropic antenna unit. If activated, this command displays magnetic field strength or electrical field strength..
        /// </summary>
        public bool IsotropicAntenna
        {
            // This switches the displayed quantity to field strength. It is separate from the
            // marker isotropic flag (128).
            get { return Core.GetAttributeBoolean(this, 153L); }
            set { Core.SetAttributeBoolean(this, 153L,  value); }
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
        internal PelleRixBasicOperationTransducer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixBasicOperationTransducer
        /// </summary>
        internal static IPelleRixBasicOperationTransducer Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This is the internal factory for the transducer node.
            return new PelleRixBasicOperationTransducer(parent, core);
        }
        
        #endregion
    }
}
