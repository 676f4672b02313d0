using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements : ITalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects the trigger source for of the instrument. No trigger source defined as IDLE by the LTE MS for triggering the measurement. The settings are stored in the LTE measurement instance.
        /// </summary>
    	public TriggerPort TriggerPort 
    	{ 
    		get 
    		{
                // The trigger source is converted through the TriggerPort enum, so only ports that
                // the enum defines can be chosen.
                return Core.GetAttributeEnum<TriggerPort>( this, 3666L);
            }
            set
            {
                Core.SetAttributeEnum<TriggerPort>( this, 3666L, value);
            }
        }

        /// <summary>
        /// This command sets the trigger offset to the start of the measured slot.
        /// </summary>
    	public double TriggerOffset 
    	{ 
    		get 
    		{
                // The offset is passed as a raw double and is measured from the start of the
                // measured slot.
                return Core.GetAttributeDouble( this, 3667L);
            }
            set
            {
                Core.SetAttributeDouble( this, 3667L, value);
            }
        }

        /// <summary>
        /// This command sets the trigger threshold for the external trigger port. The command sets the trigger level of the connected devices.                          (Available for instruments without &lt;Access_Level:VALUE/&gt;  Access Command Channel - ACC .)
        /// </summary>
    	public double TriggerLevel 
    	{ 
    		get 
    		{
                // The threshold applies to the external trigger port and has no effect on other
                // sources.
                return Core.GetAttributeDouble( this, 3668L);
            }
            set
            {
                Core.SetAttributeDouble( this, 3668L, value);
            }
        }

        /// <summary>
        /// Every radio application in the instrument has its own trigger configuration. Use this command to favor one application trigger configuration over the other for triggering. If you enable this command for an application, the trigger configuration is defined by the trigger source (LTE).If you disable this command for an application, the instrument continues to use the trigger configuration of the radio application.
        /// </summary>
    	public bool UseSameConfigurationAsMasterEnabled 
    	{ 
    		get 
    		{
                // When this is enabled, this application's trigger configuration is used in place
                // of the other radio applications' settings.
                return Core.GetAttributeBoolean( this, 3669L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3669L, value);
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


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements Create(IRepCapValue parent, Core core)
        {
            // This class only wires Core and Parent and holds no state beyond them.
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements(parent, core);
        }
    }
}
