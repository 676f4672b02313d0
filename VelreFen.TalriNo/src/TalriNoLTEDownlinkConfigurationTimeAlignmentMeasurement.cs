using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement : ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects the time alignment measurement. Enable    measurement, if carrier aggregation is active.  Disable  for single carrier mode.
        /// </summary>
    	public bool CarrierAggregation 
    	{ 
    		get 
    		{
                // Enable this when carrier aggregation is active and disable it for single carrier
                // mode.
                return Core.GetAttributeBoolean( this, 3682L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3682L, value);
            }
        }

        /// <summary>
        /// This command sets the number of component carriers (CC).
        /// </summary>
    	public int ComponentCarriers 
    	{ 
    		get 
    		{
                // This count is not checked against the keys in the ComponentCarrier group; the
                // two are set independently.
                return Core.GetAttributeInt( this, 3683L);
            }
            set
            {
                Core.SetAttributeInt( this, 3683L, value);
            }
        }

        /// <summary>
        /// This command sets the number of measuring devices.
        /// </summary>
    	public int NumberOfDevices 
    	{ 
    		get 
    		{
                return Core.GetAttributeInt( this, 3684L);
            }
            set
            {
                Core.SetAttributeInt( this, 3684L, value);
            }
        }

        /// <summary>
        /// No help available
        /// </summary>
        public RepCapGroup<ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier, RepCapCc> ComponentCarrier {get;} 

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


        
        internal TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
			// Each carrier in this group holds its own center frequency and offset.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier.Create, core);
        }
        
        internal static ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement(parent, core);
        }
    }
}
