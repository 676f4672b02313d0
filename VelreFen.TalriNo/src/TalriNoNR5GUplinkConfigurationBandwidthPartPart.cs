using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the link direction between the UE and the gNB. Each instance of RepCap RepeatedCapabilityBandwidthPart represents a specific bandwidth part within NR5G uplink configuration.
    /// <br/>
    /// Reference: 3GPP TS 38.211 v15.6.0, Section 4.2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationBandwidthPartPart : ITalriNoNR5GUplinkConfigurationBandwidthPartPart
    {
        /// <summary>
        /// Duplicates the selected configuration.
        /// <para>Example: Select a configuration to duplicate the configuration.
        /// </para>
        /// </summary>
        public void Duplicate()
        {
            // The event attribute carries no value; the instrument acts on whichever bandwidth
            // part this instance's repeated capability selects, so Parent and RepCapKey must
            // identify it before the call.
            Core.SetAttributeEvent(this, 6495L);
        }
        
        /// <summary>
        /// Sets the number of resource blocks that are allocated in the bandwidth part.
        /// </summary>
        public int RBCount
        {
            get
            {
                // Each read goes to the instrument through Core; nothing is cached here, so the
                // value always reflects the instrument's current state.
                return Core.GetAttributeInt(this, 6496L);
            }
            set
            {
                // The value is passed unchecked; any range limit is enforced by the instrument or
                // Core, not by this setter.
                Core.SetAttributeInt(this, 6496L, value);
            }
        }
        
        /// <summary>
        /// Sets the offset in the frequency domain between point A and the lowest resource element of the bandwidth part.
        /// </summary>
        public int RBOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 6497L);
            }
            set
            {
                // Both directions use the same attribute number; changing it in one accessor and
                // not the other would read and write different settings.
                Core.SetAttributeInt(this, 6497L, value);
            }
        }
        
        /// <summary>
        /// Deletes the selected configuration.
        /// </summary>
        public void Delete()
        {
            Core.SetAttributeEvent(this, 6498L);
        }
        
        /// <summary>
        /// Sets the spacing between the subcarriers in NR.
        /// </summary>
        public NRSubcarrierSpacing SubcarrierSpacing
        {
            get
            {
                // The returned value must map onto a member of NRSubcarrierSpacing; the enum's
                // members and the instrument's values have to stay in step.
                return Core.GetAttributeEnum<NRSubcarrierSpacing>(this, 6499L);
            }
            set
            {
                Core.SetAttributeEnum(this, 6499L, value);
            }
        }
        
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
            // Name returns the key, not RepCapName, so code that looks a part up by Name must use
            // the key it was created with.
            get {return RepCapKey;}
        }
        
        /// <summary>
        /// Defines the link direction between the UE and the gNB. Each instance of RepCap RepeatedCapabilityBandwidthPart represents a specific bandwidth part within NR5G uplink configuration.
        /// <br/>
        /// Reference: 3GPP TS 38.211 v15.6.0, Section 4.2.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationBandwidthPartPart(IRepCapValue parent, Core core)
        {
            // Core must be set before any member runs, since every accessor and action goes
            // through it.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the class IVINET.Internal.ITalriNoNR5GUplinkConfigurationBandwidthPartPart.
        /// </summary>
        /// <param name="parent">Parent of the class TalriNo.NR5GUplinkConfiguration.BandwidthPart</param>
        /// <param name="core">Instance of the core</param>
        /// <returns>Instance of ITalriNoNR5GUplinkConfigurationBandwidthPartPart</returns>
        internal static ITalriNoNR5GUplinkConfigurationBandwidthPartPart Create(IRepCapValue parent, Core core)
        {
            // Passed as a factory delegate to a repeated-capability group, which calls it once per
            // selected key.
            return new TalriNoNR5GUplinkConfigurationBandwidthPartPart(parent, core);
        }		
    }
}
