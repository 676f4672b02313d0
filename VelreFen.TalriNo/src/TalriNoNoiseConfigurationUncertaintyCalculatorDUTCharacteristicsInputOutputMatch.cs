using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch which extends the IIviRepeatedCapabilityIdentification class. <br/>This includes the attributes <b>InputVSWR</b>, <b>InputReturnLoss</b>, <b>OutputVSWR</b>, and <b>OutputReturnLoss</b>.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch : ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  Enters the VSWR of the input of the DUT.<br/>
        ///  Command: <b>CONFigure:NOISe:UNCertainty:DUT:IOMatch:INPut:VSWR</b>
        /// </summary>
        public double InputVSWR
        {
            // Every accessor goes through Core with this object as the repeated-capability
            // context, so the value applies to whichever instance the parent chain resolves to.
            get
            {
                // The numeric key identifies the attribute within Core; the input VSWR and input
                // return loss use separate keys, so each is read back independently.
                return (this.Core.GetAttributeDouble(this, 4443L));
            }
            set
            {
                // The value is sent as given; any range checking is left to Core or to the
                // instrument.
                this.Core.SetAttributeDouble(this, 4443L, value);
            }
        }

        /// <summary>
        ///  Enters the return loss of the input of the DUT.<br/>
        ///  Command: <b>CONFigure:NOISe:UNCertainty:DUT:IOMatch:INPut:RLoss</b>
        /// </summary>
        public double InputReturnLoss
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4444L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4444L, value);
            }
        }

        /// <summary>
        ///  Enters the VSWR of the output of the DUT.<br/>
        ///  Command: <b>CONFigure:NOISe:UNCertainty:DUT:IOMatch:OUTput:VSWR</b>
        /// </summary>
        public double OutputVSWR
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4445L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4445L, value);
            }
        }

        /// <summary>
        ///  Enters the return loss of the output of the DUT.<br/>
        ///  Command: <b>CONFigure:NOISe:UNCertainty:DUT:IOMatch:OUTput:RLoss</b>
        /// </summary>
        public double OutputReturnLoss
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4446L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4446L, value);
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
        /// <summary>
        /// Core is shared by every subsystem object built from the same driver session, so all of
        /// them write through the same I/O channel and simulation flag.
        /// </summary>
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
                // Name returns RepCapKey, so it stays null until the owning group assigns a key.
                return this.RepCapKey;
            } 
        }

        /// <summary>
        /// Only the parent and Core are stored here; RepCapName and RepCapKey are set later by
        /// whoever hands out the instance.
        /// </summary>
        internal TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// This factory matches the delegate shape that RepCapGroup takes, so a group can build
        /// instances without calling the internal constructor directly.
        /// </summary>
        internal static ITalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationUncertaintyCalculatorDUTCharacteristicsInputOutputMatch(parent, core);
        }
    }
}
