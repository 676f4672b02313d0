using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics : ITalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This function sets an reference level for level measurements according the selected component carrier automatically.
        /// </summary>
    	public bool AutoReferenceLevel 
    	{ 
    		get 
    		{
                return Core.GetAttributeBoolean( this, 3658L);
            }
            set
            {
                // When automatic reference level is on, a later manual ReferenceLevel write may be
                // overridden by the instrument.
                Core.SetAttributeBoolean( this, 3658L, value);
            }
        }

        /// <summary>
        /// This command defines the reference level for level measurements.
        /// </summary>
    	public double ReferenceLevel 
    	{ 
    		get 
    		{
                return Core.GetAttributeDouble( this, 3659L);
            }
            set
            {
                // The value is passed through unchanged, so units and range checks are left to
                // Core and the instrument.
                Core.SetAttributeDouble( this, 3659L, value);
            }
        }

        /// <summary>
        /// This command defines the reference level for level measurements if BBIQ input is selected.
        /// </summary>
    	public double ReferenceLevelInBBMode 
    	{ 
    		get 
    		{
                return Core.GetAttributeDouble( this, 3660L);
            }
            set
            {
                // Attribute 3660 is separate from 3659, so the baseband reference level is kept
                // apart from the RF one.
                Core.SetAttributeDouble( this, 3660L, value);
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


        
        internal TalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics Create(IRepCapValue parent, Core core)
        {
            // This class has no child groups, so construction only wires Core and Parent.
            return new TalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics(parent, core);
        }
    }
}
