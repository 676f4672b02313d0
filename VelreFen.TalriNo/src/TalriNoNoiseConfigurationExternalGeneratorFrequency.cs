using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseConfigurationExternalGeneratorFrequency which extends the IIviRepeatedCapabilityIdentification class. <br/>This includes the attributes <b>OffsetValue</b>, <b>Numerator</b>, and <b>Denominator</b>.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationExternalGeneratorFrequency : ITalriNoNoiseConfigurationExternalGeneratorFrequency, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  Configures the internal frequency offset of the external mixer.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EFRequency:[RFOFfset]</b>
        /// </summary>
        public double OffsetValue
        {
            get
            {
                // Each instance is keyed by an Offset repeated capability, so every offset slot
                // holds its own RF offset.
                return (this.Core.GetAttributeDouble(this, 4456L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4456L, value);
            }
        }

        /// <summary>
        ///  Configures the frequency multiplication factor of the external mixer.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EFRequency:MFActor</b>
        /// </summary>
        public int Numerator
        {
            get
            {
                // The multiplication factor is stored separately from the division factor; for
                // example, 3 over 2 scales a frequency by 1.5.
                return (this.Core.GetAttributeInt(this, 4457L));
            }
            set
            {
                this.Core.SetAttributeInt(this, 4457L, value);
            }
        }

        /// <summary>
        ///  Configures the frequency division factor of the external mixer.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EFRequency:DEVisor</b>
        /// </summary>
        public int Denominator
        {
            get
            {
                // No check against zero happens here; whether a zero divisor is accepted depends
                // on the instrument.
                return (this.Core.GetAttributeInt(this, 4458L));
            }
            set
            {
                this.Core.SetAttributeInt(this, 4458L, value);
            }
        }

        /// <summary>
        /// Gets the repeated capability name<br/>
        /// This property can be used to get the name of instance from object for the interface instance.<br/>
        /// </summary>
        /// <value>
        /// The repeated capability name<br/>
        /// </value>
        public string RepCapName { get;set; }

        /// <summary> 
        /// Gets the repeated capability key. 
        /// <br/><br/>
        /// Provides the real value used to access the element from the collection.
        /// </summary>
        public string RepCapKey { get;set; }

        /// <summary> 
        /// Gets or sets the parent object which may be a repeated capability. 
        /// <br/><br/>
        /// This property is used to provide the path to the root. 
        /// For nested collections the Parent will point to the intermediate parent which itself
        /// may have its own Parent property pointing back to the root.
        /// </summary>
        public IRepCapValue Parent { get;set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the interface name<br/>
        /// The value can be used when hardware communication support is required.<br/>
        /// </summary>
        /// <value>
        /// The interface name<br/>
        /// </value>
        public string Name 
        { 
            get
            {
                return this.RepCapKey;
            } 
        }

        internal TalriNoNoiseConfigurationExternalGeneratorFrequency(IRepCapValue parent, Core core)
        {
            // Nothing is built beyond the stored references, since this subsystem has no child
            // groups.
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationExternalGeneratorFrequency Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationExternalGeneratorFrequency(parent, core);
        }
    }
}
