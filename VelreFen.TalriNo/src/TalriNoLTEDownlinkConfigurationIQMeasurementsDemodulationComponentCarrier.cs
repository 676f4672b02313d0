using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command enables or disables the compensation of crosstalk between antenna ports (via transmitter path).
        /// </summary>
    	public bool CompensateCrosstalk 
    	{ 
    		get 
    		{
                // This per-carrier crosstalk switch is separate from CompensateCrosstalkFSV on the
                // parent (3681 versus 3675).
                return Core.GetAttributeBoolean( this, 3681L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3681L, value);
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


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulationComponentCarrier(parent, core);
        }
    }
}
