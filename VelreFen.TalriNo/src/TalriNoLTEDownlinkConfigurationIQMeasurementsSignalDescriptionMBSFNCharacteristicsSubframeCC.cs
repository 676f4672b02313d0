using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command defines, whether the instrument expects the selected Component Carrier to contain MBSFN information (if constant MBSFN subframes is disabled).
        /// </summary>
    	public bool Enabled 
    	{ 
    		get 
    		{
                // Attribute IDs 3655 to 3657 are the per-carrier versions of the subframe settings
                // and are resolved against this carrier's Parent chain.
                return Core.GetAttributeBoolean( this, 3655L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3655L, value);
            }
        }

        /// <summary>
        /// This command defines if an optional additional part of the MSBFN subframe contains information for the PMCH.
        /// </summary>
    	public bool PMCHEnabled 
    	{ 
    		get 
    		{
                // Whether PMCH is on is kept per carrier, apart from the Enabled flag above it.
                return Core.GetAttributeBoolean( this, 3656L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3656L, value);
            }
        }

        /// <summary>
        /// This command selects the PMCH modulation scheme.
        /// </summary>
    	public LTEDownlinkModulation PMCHModulation 
    	{ 
    		get 
    		{
                // The modulation is read back through the same enum mapping used to write it, so a
                // value the instrument reports must exist in LTEDownlinkModulation.
                return Core.GetAttributeEnum<LTEDownlinkModulation>( this, 3657L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkModulation>( this, 3657L, value);
            }
        }

        /// <summary>
        /// Gets the repeated capability identifier in which this object is being used
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of this object in an indexed repeated argument
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent object for this object
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Core object
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the Name object
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is touched, because every accessor dereferences
            // it.
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC Create(IRepCapValue parent, Core core)
        {
            // Create has no group of its own, because this level sits at the bottom of the carrier
            // hierarchy.
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC(parent, core);
        }
    }
}
