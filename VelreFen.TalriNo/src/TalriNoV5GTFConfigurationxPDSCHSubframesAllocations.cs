/*
 * Exposes the settings of one xPDSCH allocation as typed properties, each of which reads or writes
 * a numbered attribute through the shared Core, passing this object as the repeated-capability
 * context. The DMRS and PCRS children are built on first access with this allocation as their
 * parent and the same Core, then cached. Nothing touches the instrument at construction, so an
 * instance is cheap to create, and RepCapName and RepCapKey stay unset until the caller fills them
 * in.
 */
namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoV5GTFConfigurationxPDSCHSubframesAllocations : ITalriNoV5GTFConfigurationxPDSCHSubframesAllocations, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until DMRS is first read; from then on, every read returns this same
        /// instance.
        /// </summary>
        private ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS _talriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS;
        public ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS DMRS => _talriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS ?? (_talriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS = new TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS(this, Core));
        /// <summary>
        /// Follows the same lazy, cached pattern as the DMRS child, so repeated reads of PCRS
        /// return one object.
        /// </summary>
        private ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS _talriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS;
        public ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS PCRS => _talriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS ?? (_talriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS = new TalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS(this, Core));
        /// <summary>
        /// Every attribute property uses the same id in its getter and its setter. Changing only
        /// one side would make a write and the following read address different settings.
        /// </summary>
        public int IDOrN_RNTI
        {
            get => Core.GetAttributeInt(this, 7058);
            set => Core.SetAttributeInt(this, 7058, value);
        }

        public V5GTFSubframeModulation Modulation
        {
            get => Core.GetAttributeEnum<V5GTFSubframeModulation>(this, 7059);
            set => Core.SetAttributeEnum(this, 7059, value);
        }

        public int NumberOfRB
        {
            get => Core.GetAttributeInt(this, 7060);
            set => Core.SetAttributeInt(this, 7060, value);
        }

        public int OffsetRB
        {
            get => Core.GetAttributeInt(this, 7061);
            set => Core.SetAttributeInt(this, 7061, value);
        }

        public double Power
        {
            get => Core.GetAttributeDouble(this, 7062);
            set => Core.SetAttributeDouble(this, 7062, value);
        }

        public V5GTFxPDSCHPrecoding Precoding
        {
            get => Core.GetAttributeEnum<V5GTFxPDSCHPrecoding>(this, 7063);
            set => Core.SetAttributeEnum(this, 7063, value);
        }

        public int ScramblingIdentityn_SCID
        {
            get => Core.GetAttributeInt(this, 7064);
            set => Core.SetAttributeInt(this, 7064, value);
        }

        public V5GTFxPDSCHSubframeAntennaPort AntennaPort
        {
            get => Core.GetAttributeEnum<V5GTFxPDSCHSubframeAntennaPort>(this, 7065);
            set => Core.SetAttributeEnum(this, 7065, value);
        }

        public int NoOfLayers
        {
            get => Core.GetAttributeInt(this, 7066);
            set => Core.SetAttributeInt(this, 7066, value);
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

        /// <summary>
        /// Only the constructor sets this here. A child that is already cached keeps the Core it
        /// was given, even if this value is replaced later.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability identifier.
        /// </summary>
        /// <value>The name.</value>
        public string Name => RepCapKey;

        /// <summary>
        /// Stores the context only; no attribute is sent or fetched until a property is used.
        /// </summary>
        internal TalriNoV5GTFConfigurationxPDSCHSubframesAllocations(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the (parent, core) shape that RepCapGroup takes as its creation delegate elsewhere
        /// in this code.
        /// </summary>
        internal static ITalriNoV5GTFConfigurationxPDSCHSubframesAllocations Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoV5GTFConfigurationxPDSCHSubframesAllocations(parent, core);
        }
    }
}
