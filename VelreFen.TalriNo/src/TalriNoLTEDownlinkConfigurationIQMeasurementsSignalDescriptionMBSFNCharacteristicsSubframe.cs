using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command defines, whether the instrument expects the selected subframe to contain MBSFN information (FSV only) (if constant MBSFN subframes is disabled).
        /// </summary>
    	public bool EnabledFSV 
    	{ 
    		// Reads go to the instrument through Core on every access, so nothing is cached on
    		// this object and each get costs a round trip.
    		get 
    		{
                return Core.GetAttributeBoolean( this, 3652L);
            }
            set
            {
                // Attribute ID 3652 is the only link between this property and the instrument
                // setting; changing it redirects the write to a different setting.
                Core.SetAttributeBoolean( this, 3652L, value);
            }
        }

        /// <summary>
        /// This command defines if an optional additional part of the MSBFN subframe contains PMCH information (FSV only).
        /// </summary>
    	public bool PMCHEnabledFSV 
    	{ 
    		get 
    		{
                // The PMCH flag has its own attribute ID, separate from the subframe enable, so
                // each can be set on its own here.
                return Core.GetAttributeBoolean( this, 3653L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3653L, value);
            }
        }

        /// <summary>
        /// This command selects the PMCH modulation scheme (FSV only).
        /// </summary>
    	public LTEDownlinkModulation PMCHModulationFSV 
    	{ 
    		get 
    		{
                // The enum is converted by Core, so any value added to LTEDownlinkModulation must
                // also be something Core can map for ID 3654.
                return Core.GetAttributeEnum<LTEDownlinkModulation>( this, 3654L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkModulation>( this, 3654L, value);
            }
        }

        /// <summary>
        /// No help available
        /// </summary>
        public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC, RepCapCc> ComponentCarrier {get;} 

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
            // Name is only an alias for RepCapKey and has no storage of its own, so it stays null
            // until the key is assigned.
            get { return this.RepCapKey; }
        }


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
			// The carrier group is built in the constructor and passes this object as its parent,
			// so every carrier's repeated capability path runs through this subframe.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframeCC.Create, core);
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe Create(IRepCapValue parent, Core core)
        {
            // Create matches the factory delegate a RepCapGroup expects, which is how a parent
            // group builds one instance per subframe key.
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe(parent, core);
        }
    }
}
