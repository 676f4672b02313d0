using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier : ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the center frequency of each component carrier.
        /// </summary>
    	public double CarrierCenterFrequency 
    	{ 
    		get 
    		{
                // The center frequency is set per carrier and is addressed by this object's
                // RepCapKey through Parent.
                return Core.GetAttributeDouble( this, 3685L);
            }
            set
            {
                Core.SetAttributeDouble( this, 3685L, value);
            }
        }

        /// <summary>
        /// This command sets the frequency offset per component carrier.
        /// </summary>
    	public double CarrierCenterFrequencyOffset 
    	{ 
    		get 
    		{
                // The offset is its own attribute and is not added to CarrierCenterFrequency here.
                return Core.GetAttributeDouble( this, 3686L);
            }
            set
            {
                Core.SetAttributeDouble( this, 3686L, value);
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


        
        internal TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurementComponentCarrier(parent, core);
        }
    }
}
