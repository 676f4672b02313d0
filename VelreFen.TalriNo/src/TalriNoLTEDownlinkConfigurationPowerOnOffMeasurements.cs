using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationPowerOnOffMeasurements : ITalriNoLTEDownlinkConfigurationPowerOnOffMeasurements, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command defines the number of subframes for the power on/power off measurements.
        /// </summary>
    	public int NumberOfFrames 
    	{ 
    		get 
    		{
                // Although it is named a frame count, the instrument treats this value as a number
                // of subframes for on/off power.
                return Core.GetAttributeInt( this, 3687L);
            }
            set
            {
                Core.SetAttributeInt( this, 3687L, value);
            }
        }

        /// <summary>
        /// This command enables the noise correction  on/off power measurements. If noise correction is on the mean, transmit power measured in the on?power and the off?power periods are corrected as if the noise power was not added to the signal power.
        /// </summary>
    	public bool NoiseCorrection 
    	{ 
    		get 
    		{
                // With noise correction on, the on-power and off-power means are corrected as if
                // no noise had been added to the signal.
                return Core.GetAttributeBoolean( this, 3688L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3688L, value);
            }
        }

        /// <summary>
        /// Performs the AdjustTiming command.
        /// </summary>
        public void AdjustTiming()
        {
            // This sends a one-shot event and returns nothing, so the timing result has to be read
            // elsewhere.
            Core.SetAttributeEvent( this, 3689L);
        }//AdjustTiming

        /// <summary>
        /// This command sets the measurement unit.
        /// </summary>
    	public LTEDownlinkOnOffUnit Unit 
    	{ 
    		get 
    		{
                // Changing the unit changes how the instrument reports on/off power values.
                return Core.GetAttributeEnum<LTEDownlinkOnOffUnit>( this, 3690L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkOnOffUnit>( this, 3690L, value);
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


        
        internal TalriNoLTEDownlinkConfigurationPowerOnOffMeasurements(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationPowerOnOffMeasurements Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationPowerOnOffMeasurements(parent, core);
        }
    }
}
