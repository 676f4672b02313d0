using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow which extends the IIviRepeatedCapabilityIdentification class. <br/>This includes the attributes <b>Uncertainty</b>.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow : ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Displays or hides the uncertainty for the result display.<br/>
        /// Command: <b>DISPlay[:WINDow[1]|2]:NOISe:TRACe:UNCertainty</b>
        /// </summary>
        public bool Uncertainty
        {
            get
            {
                // The setting applies to the window chosen by the Window repeated capability, for
                // example "Window2".
                return (this.Core.GetAttributeBoolean(this, 4474L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4474L, value);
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

        internal TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow(parent, core);
        }
    }
}
