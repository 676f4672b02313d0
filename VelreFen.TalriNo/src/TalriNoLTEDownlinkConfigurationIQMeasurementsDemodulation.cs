using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation : ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command relates to the 'mutli cell id' mode. If enabled, a special filter is used to filter out noise from the adjacent cells.
        /// </summary>
    	public bool MulticarrierFilter 
    	{ 
    		get 
    		{
                // This filter only matters in multi cell ID mode.
                return Core.GetAttributeBoolean( this, 3674L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3674L, value);
            }
        }

        /// <summary>
        /// This command enables or disables the compensation of crosstalk between antenna ports (via transmitter path).
        /// </summary>
    	public bool CompensateCrosstalkFSV 
    	{ 
    		get 
    		{
                // This FSV-only global setting has a per-carrier counterpart, CompensateCrosstalk
                // on the ComponentCarrier group, which uses a different ID.
                return Core.GetAttributeBoolean( this, 3675L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3675L, value);
            }
        }

        /// <summary>
        /// This command enables or disables descrambling of coded bits (PCFICH only).
        /// </summary>
    	public bool ScramblingofCodedBits 
    	{ 
    		get 
    		{
                // Descrambling applies to PCFICH only.
                return Core.GetAttributeBoolean( this, 3676L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3676L, value);
            }
        }

        /// <summary>
        /// This command enables the decoding of all channels, except for PCFICH and PHICH.
        /// </summary>
    	public bool DecodeAllChannels 
    	{ 
    		get 
    		{
                // PCFICH and PHICH are decoded whether or not this is enabled.
                return Core.GetAttributeBoolean( this, 3677L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3677L, value);
            }
        }

        /// <summary>
        /// This command determines how the RMS level is calculated for overall EVM averaging (='X dB down') (3GPP TS 36.141).
        /// </summary>
    	public LTEDownlinkEVMCalculation EVMCalculationMethod 
    	{ 
    		get 
    		{
                return Core.GetAttributeEnum<LTEDownlinkEVMCalculation>( this, 3678L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkEVMCalculation>( this, 3678L, value);
            }
        }

        /// <summary>
        /// This command selects the PDSCH reference date used for demodulation (FSV only).
        /// </summary>
    	public LTEDownlinkPDSCHReferenceData PDSCHReferenceData 
    	{ 
    		get 
    		{
                // This is FSV only; on other models the instrument decides how the write is
                // handled.
                return Core.GetAttributeEnum<LTEDownlinkPDSCHReferenceData>( this, 3679L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkPDSCHReferenceData>( this, 3679L, value);
            }
        }

        /// <summary>
        /// This command enables or disables the suppression of the interferer during the synchronization (FSV only).
        /// </summary>
    	public bool SuppressInterfererforSynchronization 
    	{ 
    		get 
    		{
                return Core.GetAttributeBoolean( this, 3680L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3680L, value);
            }
        }

        /// <summary>
        /// No help available
        /// </summary>
        public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier, RepCapCc> ComponentCarrier {get;} 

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


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
			// The demodulation carrier group is built here and shares the "cc" repeated capability
			// name with the other carrier groups.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier.Create, core);
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation(parent, core);
        }
    }
}
