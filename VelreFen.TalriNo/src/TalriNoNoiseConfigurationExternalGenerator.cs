using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseConfigurationExternalGenerator which extends the IIviRepeatedCapabilityIdentification class. 
    /// <para>This includes: 
    /// <list type="bullet">
    /// <item><description><b>Attributes:</b> OutputPowerLevel, GPIBAddress, GeneratorName, AutomaticControlEnabled, InitBeforeMeasurementEnabled, and AutomaticSwitchOffEnabled</description></item>
    /// <item><description><b>Subsystems:</b> ExternalFrequency</description></item>
    /// <item><description><b>Methods:</b> Init()</description></item>
    /// </list>
    /// </para></summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationExternalGenerator : ITalriNoNoiseConfigurationExternalGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  Enters the level of the power supplied by the external generator, at the input of the spectrum analyzer.<br/>
        ///  Command: <b>[SENSe:]EGEN:POWer</b>
        /// </summary>
        public double OutputPowerLevel
        {
            get
            {
                // The level is the power at the analyzer input, not at the generator output, so
                // cable loss has to be accounted for by the caller.
                return (this.Core.GetAttributeDouble(this, 4459L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4459L, value);
            }
        }

        /// <summary>
        ///  Sets the GPIB address of the external generator.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EGEN:GPIB:ADDress</b>
        /// </summary>
        public int GPIBAddress
        {
            get
            {
                // An int is passed through to the instrument without any range check on this side.
                return (this.Core.GetAttributeInt(this, 4460L));
            }
            set
            {
                this.Core.SetAttributeInt(this, 4460L, value);
            }
        }

        /// <summary>
        ///  Selects the external generator by its name.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EGEN:NAME</b>
        /// </summary>
        public string GeneratorName
        {
            get
            {
                return (this.Core.GetAttributeString(this, 4461L));
            }
            set
            {
                // The name goes through the string attribute path, so any quoting is handled by
                // Core rather than here.
                this.Core.SetAttributeString(this, 4461L, value);
            }
        }

        /// <summary>
        ///  Activates automatic control of the external generator.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EGEN[:AUTO]</b>
        /// </summary>
        public bool AutomaticControlEnabled
        {
            get
            {
                return (this.Core.GetAttributeBoolean(this, 4462L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4462L, value);
            }
        }

        /// <summary>
        ///  Resets the control software of the generator before starting the noise figure test.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EGEN:INIT[:STATe]</b>
        /// </summary>
        public bool InitBeforeMeasurementEnabled
        {
            get
            {
                return (this.Core.GetAttributeBoolean(this, 4463L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4463L, value);
            }
        }

        /// <summary>
        ///  Initializes the control of the generator.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EGEN:INIT</b>
        /// </summary>
        public void Init()
        {
            // This sends a one-shot event with no value, so calling it again re-sends the
            // initialization.
            this.Core.SetAttributeEvent(this, 4464L);
        }
        /// <summary>
        ///  Configures the external frequency.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EFRequency:OFFSet</b>
        /// </summary>
        public RepCapGroup<ITalriNoNoiseConfigurationExternalGeneratorFrequency, RepCapNoiseOffset> ExternalFrequency { get; }

        /// <summary>
        ///  Activates the Auto ExtGen Off state in which the frequency of the external frequency is used as a spurious response during the measurement.<br/>
        ///  Command: <b>CONFigure:NOISe:AUTO:OPTion:EGEN:POFF</b>
        /// </summary>
        public bool AutomaticSwitchOffEnabled
        {
            get
            {
                return (this.Core.GetAttributeBoolean(this, 4465L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4465L, value);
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

        internal TalriNoNoiseConfigurationExternalGenerator(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The group is built eagerly in the constructor, unlike the lazily created subsystems;
            // its instances are addressed by the "Offset" repeated-capability name.
            this.ExternalFrequency = new RepCapGroup<ITalriNoNoiseConfigurationExternalGeneratorFrequency, RepCapNoiseOffset>("Offset", this, TalriNoNoiseConfigurationExternalGeneratorFrequency.Create, core);
        }

        internal static ITalriNoNoiseConfigurationExternalGenerator Create(IRepCapValue parent, Core core)
        {
            // Same factory pattern as the other subsystems, used by whichever parent group or
            // property owns this object.
            return new TalriNoNoiseConfigurationExternalGenerator(parent, core);
        }
    }
}
