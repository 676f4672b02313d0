/*
 * Exposes seven instrument settings for LTE downlink frequency-sweep measurements as typed
 * properties: enum, double, bool and int. Each getter and setter forwards to Core with a fixed
 * numeric attribute ID from 3691 to 3697, passing the object itself as context. The object holds
 * its parent, its Core and its repeated-capability name and key. The constructor sets only Parent
 * and Core; RepCapName and RepCapKey stay null until assigned from outside.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{    
    /// <summary>
    /// Class providing a driver for Spectrum Analyzer/Vector Signal Analyzer
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoLTEDownlinkConfigurationFrequencySweepMeasurements : ITalriNoLTEDownlinkConfigurationFrequencySweepMeasurements, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


    	/// <summary>
    	/// Reads and writes attribute 3691; the getter and setter must use the same ID, or a
    	/// written value would not be the one read back.
    	/// </summary>
    	public LTEDownlinkAssumedCarrier ACPAssumedAdjChannelCarrier 
    	{ 
    		get 
    		{
                return Core.GetAttributeEnum<LTEDownlinkAssumedCarrier>( this, 3691L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkAssumedCarrier>( this, 3691L, value);
            }
        }


    	/// <summary>
    	/// Uses attribute 3692, the ID after the one used by ACPAssumedAdjChannelCarrier, with the
    	/// same enum type.
    	/// </summary>
    	public LTEDownlinkAssumedCarrier ACPAssumedUppwerAdjChannelCarrier 
    	{ 
    		get 
    		{
                return Core.GetAttributeEnum<LTEDownlinkAssumedCarrier>( this, 3692L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkAssumedCarrier>( this, 3692L, value);
            }
        }


    	public LTEDownlinkSEMChannel SEMChannel 
    	{ 
    		get 
    		{
                return Core.GetAttributeEnum<LTEDownlinkSEMChannel>( this, 3693L);
            }
            set
            {
                Core.SetAttributeEnum<LTEDownlinkSEMChannel>( this, 3693L, value);
            }
        }


    	/// <summary>
    	/// A plain double passed to Core as is, with no range check on the way in or out.
    	/// </summary>
    	public double HomeAreaBasestationPower 
    	{ 
    		get 
    		{
                return Core.GetAttributeDouble( this, 3694L);
            }
            set
            {
                Core.SetAttributeDouble( this, 3694L, value);
            }
        }


    	public bool HomeAreaBasestationPowerAuto 
    	{ 
    		get 
    		{
                return Core.GetAttributeBoolean( this, 3695L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3695L, value);
            }
        }


    	public bool SEMOperatingBandLimitEnabled 
    	{ 
    		get 
    		{
                return Core.GetAttributeBoolean( this, 3696L);
            }
            set
            {
                Core.SetAttributeBoolean( this, 3696L, value);
            }
        }


    	/// <summary>
    	/// Any int, including zero or negative values, is handed unchanged to Core under attribute
    	/// 3697.
    	/// </summary>
    	public int SEMOperatingBand 
    	{ 
    		get 
    		{
                return Core.GetAttributeInt( this, 3697L);
            }
            set
            {
                Core.SetAttributeInt( this, 3697L, value);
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
            // Returns RepCapKey, so Name stays null until that key is assigned.
            get { return this.RepCapKey; }
        }


        
        /// <summary>
        /// Every property accessor calls through Core, so a null core argument makes each later get
        /// or set throw a NullReferenceException.
        /// </summary>
        internal TalriNoLTEDownlinkConfigurationFrequencySweepMeasurements(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Has the same (parent, core) shape that sibling classes pass to RepCapGroup as a factory;
        /// it only wraps the internal constructor.
        /// </summary>
        internal static ITalriNoLTEDownlinkConfigurationFrequencySweepMeasurements Create(IRepCapValue parent, Core core)
        {
            return new TalriNoLTEDownlinkConfigurationFrequencySweepMeasurements(parent, core);
        }
    }
}
