using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the link direction between the UE and the gNB. Each instance of RepCap NR5GComponentCarrier represents a specific component carrier within NR5G uplink configuration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrier : ITalriNoNR5GUplinkConfigurationComponentCarrier
    {
        private TalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings _talriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings;
        
        /// <summary>
        /// Returns the sub classes that are associated with ITalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings
        /// </summary>
        public ITalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings AdvancedSettings
        {
            get
            {
                // Created lazily on first access and then reused, so all callers share one
                // AdvancedSettings object bound to this carrier and its Core.
                return _talriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings ?? (_talriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings = new TalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings(this, Core));
            }
        }
        
        /// <summary>
        /// Copies and pastes the slots of the selected frame to each frame in the configurable frame set depending on the number of configurable frames at a time.
        /// </summary>
        public void FramePasteAll()
        {
            // Acts on the selected frame; NumberOfConfigurableFrames decides how many frames
            // receive the pasted slots.
            Core.SetAttributeEvent(this, 6515L);
        }
        
        /// <summary>
        /// Sets the number of frames with the same slot configuration as the first frame. When you change the number of configurable frames, the lower frames repeat.
        /// </summary>
        public int NumberOfConfigurableFrames
        {
            get
            {
                return Core.GetAttributeInt(this, 6516L);
            }
            set
            {
                // Changing this makes lower frames repeat the first frame's slot layout, so it can
                // overwrite slot settings made on later frames.
                Core.SetAttributeInt(this, 6516L, value);
            }
        }
        
        /// <summary>
        /// Loads the selected test model.
        /// <para>Select the test model to load it.
        /// </para>
        /// </summary>
        public void LoadTestModel()
        {
            // Applies whichever test model is selected on the instrument and may replace the
            // carrier's frame and slot settings.
            Core.SetAttributeEvent(this, 6517L);
        }
        
        /// <summary>
        /// Gets the Frame collection.
        /// </summary>
        public RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrame, RepCapNR5GFrame> Frame { get; }
        
        /// <summary>
        /// Gets the AntennaConfig collection.
        /// </summary>
        public RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig, RepCapAntennaConfig> AntennaConfig { get; }
        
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
            get {return RepCapKey;}
        }
        
        /// <summary>
        /// Defines the link direction between the UE and the gNB. Each instance of RepCap NR5GComponentCarrier represents a specific component carrier within NR5G uplink configuration.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group names "NR5GFrame" and "AntennaConfig" are the repeated-capability names
            // Core resolves; they must match its tables exactly.
            Frame = new RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrame, RepCapNR5GFrame>("NR5GFrame", this, TalriNoNR5GUplinkConfigurationComponentCarrierFrame.Create, core);
            // Both groups are built eagerly in the constructor, unlike AdvancedSettings, so they
            // exist even if never used.
            AntennaConfig = new RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig, RepCapAntennaConfig>("AntennaConfig", this, TalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig.Create, core);
        }
        
        /// <summary>
        /// Creates a new instance of the class IVINET.Internal.ITalriNoNR5GUplinkConfigurationComponentCarrier.
        /// </summary>
        /// <param name="parent">Parent of the class TalriNo.NR5GUplinkConfiguration.ComponentCarrier</param>
        /// <param name="core">Instance of the core</param>
        /// <returns>Instance of ITalriNoNR5GUplinkConfigurationComponentCarrier</returns>
        internal static ITalriNoNR5GUplinkConfigurationComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GUplinkConfigurationComponentCarrier(parent, core);
        }		
    }
}
