using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics which extends the IIviRepeatedCapabilityIdentification class. <br/>This includes the attributes <b>Enabled</b>, <b>Noise</b>, <b>Gain</b>, <b>SpectrumAnalyzerUncertaintyGain</b>, <b>SpectrumAnalyzerUncertaintyNoise</b>, <b>VSWR</b>, and <b>ReturnLoss</b>.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics : ITalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the analyzer characteristics The entered data is valid for all frequency ranges.<br/>
        /// Command: <b>CONFigure:NOISe:UNCertainty:ANALysis:INFluence:ANALyzer[:AUTO]</b>
        /// </summary>
        public bool Enabled
        {
            get
            {
                // When this is true, the analyzer supplies its own characteristics and the
                // manually entered noise figure, gain, VSWR and return loss are not used.
                return (this.Core.GetAttributeBoolean(this, 4447L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4447L, value);
            }
        }

        /// <summary>
        /// Defines the noise figure of the spectrum analyzer for the selected center frequency. If more than one center frequency is used during the measurement, you have to enter the data manually for all these frequencies.<br/>
        /// Command: <b>CONFigure:NOISe:UNCertainty:ANALysis:INFluence:ANALyzer:NF</b>
        /// </summary>
        public double Noise
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4448L));
            }
            set
            {
                // The value applies to the currently selected center frequency only; a measurement
                // with several center frequencies needs one write per frequency.
                this.Core.SetAttributeDouble(this, 4448L, value);
            }
        }

        /// <summary>
        /// Defines the gain of the spectrum analyzer for the selected center frequency. If more than one center frequency is used during the measurement, you have to enter the data manually for all these frequencies.<br/>
        /// Command: <b>CONFigure:NOISe:UNCertainty:ANALysis:INFluence:ANALyzer:CGAin</b>
        /// </summary>
        public double Gain
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4449L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4449L, value);
            }
        }

        /// <summary>
        /// Returns the uncertainty of the spectrum analyzer gain for the selected center frequency.<br/>
        /// Command: <b>CONFigure:NOISe:UNCertainty:ANALysis:INFluence:ANALyzer:CGAin:UNCertainty</b>
        /// </summary>
        public double SpectrumAnalyzerUncertaintyGain
        {
            // This property has no setter because the instrument computes the uncertainty; it can
            // only be queried.
            get
            {
                return (this.Core.GetAttributeDouble(this, 4450L));
            }
        }

        /// <summary>
        /// Returns the uncertainty of the spectrum analyzer noise figure for the selected center frequency.<br/>
        /// Command: <b>CONFigure:NOISe:UNCertainty:ANALysis:INFluence:ANALyzer:NF:UNCertainty</b>
        /// </summary>
        public double SpectrumAnalyzerUncertaintyNoise
        {
            // Read-only for the same reason as the gain uncertainty; assigning to it does not
            // compile.
            get
            {
                return (this.Core.GetAttributeDouble(this, 4451L));
            }
        }

        /// <summary>
        /// Defines the VSWR of the spectrum analyzer for the selected center frequency. If more than one center frequency is used during the measurement, you have to enter the data manually for all these frequencies.<br/>
        /// Command: <b>CONFigure:NOISe:UNCertainty:ANALysis:INFluence:ANALyzer:VSWR</b>
        /// </summary>
        public double VSWR
        {
            get
            {
                // The VSWR and the return loss are kept as separate attributes, and this code does
                // not convert one into the other.
                return (this.Core.GetAttributeDouble(this, 4452L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4452L, value);
            }
        }

        /// <summary>
        /// Defines the return loss of the spectrum analyzer for the selected center frequency. If more than one center frequency is used during the measurement, you have to enter the data manually for all these frequencies.<br/>
        /// Command: <b>CONFigure:NOISe:UNCertainty:ANALysis:INFluence:ANALyzer:RLoss</b>
        /// </summary>
        public double ReturnLoss
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4453L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4453L, value);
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

        internal TalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics(IRepCapValue parent, Core core)
        {
            // The Core reference is stored before Parent; neither one is checked for null.
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationUncertaintyCalculatorAnalyzerCharacteristics(parent, core);
        }
    }
}
