using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace which extends the IIviRepeatedCapabilityIdentification class. 
    /// <para>This includes: 
    /// <list type="bullet">
    /// <item><description><b>Attributes:</b> Enabled, SymbolsEnabled, and XAxis</description></item>
    /// <item><description><b>Subsystems:</b> Y</description></item></list></para></summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace : ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY _talriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY;

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisDisplayGraphicalResultsGainTraceY
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY <br/>
        /// The Interface the TalriNo_NoiseAnalysisDisplayGraphicalResultsGainTraceY subsystem.
        /// </value>
        /// <example> The following example shows how to prepare an instance with a communication interface.<br/>
        /// <code> 
        /// using System;
        /// using VelreFen.TalriNo;
        /// using Ivi.Visa.Interop;	
        /// 
        /// namespace Examples
        /// {
        ///     class MainClass
        ///     {
        ///         public static void Main (string[] args)
        ///         {
        ///             RsMxTalriNo talrino = new RsMxTalriNo();
        ///             talrino.Initialize("TCPIP::localhost::INSTR", true, true, "");
        ///             
        ///             // Now you can use the IO property of the driver to send and receive commands and queries 
        ///         }	
        ///     }
        /// }
        ///
        /// </code>
        /// </example>
        public ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY Y
        {
            get
            {
                // The gain trace keeps its own cached Y scaling, separate from the noise trace's
                // Y.
                return _talriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY?? (this._talriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY = new TalriNoNoiseAnalysisDisplayGraphicalResultsGainTraceY(this, this.Core));
            }
        }

        /// <summary>
        /// Shows or hides the trace.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:T2:SHOW</b>
        /// </summary>
        public bool Enabled
        {
            get
            {
                // This uses its own attribute key, so showing or hiding the gain trace leaves the
                // noise trace unchanged.
                return (this.Core.GetAttributeBoolean(this, 4475L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4475L, value);
            }
        }

        /// <summary>
        /// Shows or hide the result symbols.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:T2:SYMBols</b>
        /// </summary>
        public bool SymbolsEnabled
        {
            get
            {
                return (this.Core.GetAttributeBoolean(this, 4476L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4476L, value);
            }
        }

        /// <summary>
        /// Sets the scale of the x-axis.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:T2:XAXis</b>
        /// </summary>
        public NoiseXAxisType XAxis
        {
            get
            {
                // The x-axis is set per trace; changing the gain trace's axis does not change the
                // noise trace's axis.
                return (this.Core.GetAttributeEnum<NoiseXAxisType>(this, 4477L));
            }
            set
            {
                this.Core.SetAttributeEnum<NoiseXAxisType>(this, 4477L, value);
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

        internal TalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace(parent, core);
        }
    }
}
