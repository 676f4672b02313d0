using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation : ITalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the boosting used for demapping the data (PDSCH) symbols. Defined mainly by the network operator by multiplexing different data streams.
        /// </summary>
    	public bool BoostingEstimation 
    	{ 
    		get 
    		{
                // Turning boosting estimation on or off changes how the PDSCH symbols are
                // demapped.
                return Core.GetAttributeBoolean( this, 3670L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3670L, value);
            }
        }

        /// <summary>
        /// This command selects the method used to calculate the channel estimation based on reference signals.Reference symbols, used for the channel estimation are the reference signal (RS), which serve as known symbols for receiver measurements, such as the power, vector error or signal confirmation.
        /// </summary>
    	public LTEDownlinkChannelEstimation ChannelEstimation 
    	{ 
    		get 
    		{
                // Which enum value is chosen decides how the reference-signal channel estimate is
                // computed.
                return Core.GetAttributeEnum<LTEDownlinkChannelEstimation>( this, 3671L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkChannelEstimation>( this, 3671L, value);
            }
        }

        /// <summary>
        /// This command enables or  disables the trecking of carrier frequency offsets (CFO) out of the equalized symbols.
        /// </summary>
    	public LTEDownlinkPhaseTracking PhaseTracking 
    	{ 
    		get 
    		{
                // Phase tracking is an enum, not a bool, so more than two modes can be chosen.
                return Core.GetAttributeEnum<LTEDownlinkPhaseTracking>( this, 3672L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkPhaseTracking>( this, 3672L, value);
            }
        }

        /// <summary>
        /// This command sets the algorithm used for the timing recovery.Measurements on LTE carrier component signals have to be synchronized in time to achieve good EVM results. Thus the internal timing recovery unit must analyze the reference signals carefully to get a good synchronization estimation.
        /// Two different OFDM demodulation properties can be used to achieve time synchronization.
        /// </summary>
    	public bool Timing 
    	{ 
    		get 
    		{
                // The bool chooses between the two timing-recovery algorithms that the summary
                // describes.
                return Core.GetAttributeBoolean( this, 3673L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3673L, value);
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


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation(parent, core);
        }
    }
}
