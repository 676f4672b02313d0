namespace VelreFen.TalriNo
{
    /// <summary>
    /// Uplink DMRS settings (7082 to 7084) for one allocation. It has the same shape as the
    /// downlink DMRS class but separate attribute IDs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS : ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Live instrument access. The IDs 7082 to 7084 must stay distinct from the downlink 7067
        /// to 7069.
        /// </summary>
        public int ID
        {
            get => Core.GetAttributeInt(this, 7082);
            set => Core.SetAttributeInt(this, 7082, value);
        }

        public double Power
        {
            get => Core.GetAttributeDouble(this, 7083);
            set => Core.SetAttributeDouble(this, 7083, value);
        }

        public V5GTFSequenceGeneration SequenceGeneration
        {
            get => Core.GetAttributeEnum<V5GTFSequenceGeneration>(this, 7084);
            set => Core.SetAttributeEnum(this, 7084, value);
        }

        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        /// <value>The name of the repeated capability.</value>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets an fixed name of the repeated capability.
        /// </summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets a reference to the parent IviRepCap.
        /// </summary>
        /// <value>The parent repeated capability.</value>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability identifier.
        /// </summary>
        /// <value>The name.</value>
        public string Name => RepCapKey;

        /// <summary>
        /// Built lazily by the allocation's DMRS property, which passes that allocation as parent
        /// so attributes resolve per subframe and per allocation.
        /// </summary>
        internal TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the RepCapGroup delegate shape. The owning property calls the constructor
        /// directly instead.
        /// </summary>
        internal static ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS(parent, core);
        }
    }
}
