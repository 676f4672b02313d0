using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the link direction between the UE and the gNB. Each instance of RepCap RepeatedCapabilityBandwidthPart represents a specific bandwidth part within NR5G uplink configuration.
    /// <br/>
    /// Reference: 3GPP TS 38.211 v15.5.0, Section 4.2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart : ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart
    {
        private TalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration _talriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration;
        
        /// <summary>
        /// Returns the sub classes that are associated with ITalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration
        /// </summary>
        public ITalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration SRSConfiguration
        {
            get
            {
                // Built once on first access and cached; the SRS configuration object is bound to
                // this bandwidth part and shares its Core.
                return _talriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration ?? (_talriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration = new TalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration(this, Core));
            }
        }
        
        /// <summary>
        /// Sets the number of slots to configure at a time in a frame.
        /// </summary>
        public int NumberOfSlotsToConfigure
        {
            get
            {
                return Core.GetAttributeInt(this, 6520L);
            }
            set
            {
                // Sets how many slots are configured at a time within the frame; the limit is
                // decided by the instrument.
                Core.SetAttributeInt(this, 6520L, value);
            }
        }
        
        /// <summary>
        /// Defines the number of slots based on selected subcarrier spacing from NR5GULConfigComponentCarrierFrameBWPartSlot.
        /// </summary>
        public int SlotsCounts
        {
            get
            {
                // Read-only and derived on the instrument from the subcarrier spacing, so it
                // changes when SubcarrierSpacing changes and cannot be written.
                return Core.GetAttributeInt(this, 6521L);
            }
        }
        
        /// <summary>
        /// Gets the Slot collection.
        /// </summary>
        public RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot, RepCapNR5GSlot> Slot { get; }
        
        /// <summary>
        /// Gets or sets the Name of the repeated capability.
        /// </summary>
        public string RepCapName{get;set;}
        
        /// <summary>
        /// Gets or sets the Identifier of the repeated capability.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// Gets or sets the parent of the repeated capability.
        /// </summary>
        public IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// Gets or sets the core.
        /// </summary>
        internal Core Core{get;set;}
        
        /// <inheritdoc/>
        public string Name
        {
            // Returns the key used to select this bandwidth part.
            get {return RepCapKey;}
        }
        
        /// <summary>
        /// Defines the link direction between the UE and the gNB. Each instance of RepCap RepeatedCapabilityBandwidthPart represents a specific bandwidth part within NR5G uplink configuration.
        /// <br/>
        /// Reference: 3GPP TS 38.211 v15.5.0, Section 4.2.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // "NR5GSlot" is the repeated-capability name; slots are created per bandwidth part of
            // a frame.
            Slot = new RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot, RepCapNR5GSlot>("NR5GSlot", this, TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot.Create, core);
        }
        
        /// <summary>
        /// Creates a new instance of the class IVINET.Internal.ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart.
        /// </summary>
        /// <param name="parent">Parent of the class TalriNo.NR5GUplinkConfiguration.ComponentCarrier.Frame.BandwidthPart</param>
        /// <param name="core">Instance of the core</param>
        /// <returns>Instance of ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart</returns>
        internal static ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart Create(IRepCapValue parent, Core core)
        {
            // Factory handed to the BandwidthPart group of a frame.
            return new TalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart(parent, core);
        }		
    }
}
