using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseAnalysisDisplayGraphicalResults which extends the IIviRepeatedCapabilityIdentification class. 
    /// <para>This includes: 
    /// <list type="bullet">
    /// <item><description><b>Attributes:</b> NoiseTraceType</description></item>
    /// <item><description><b>Subsystems:</b> NoiseTrace and GainTrace</description></item></list></para></summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplayGraphicalResults : ITalriNoNoiseAnalysisDisplayGraphicalResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace _talriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace;
        private ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace _talriNoNoiseAnalysisDisplayGraphicalResultsGainTrace;

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisDisplayGraphicalResultsNoiseTrace
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace <br/>
        /// The Interface the TalriNo_NoiseAnalysisDisplayGraphicalResultsNoiseTrace subsystem.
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
        public ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace NoiseTrace
        {
            get
            {
                // The noise and gain trace subsystems are cached separately, so each is built
                // independently the first time it is accessed.
                return _talriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace?? (this._talriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace = new TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace(this, this.Core));
            }
        }

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisDisplayGraphicalResultsGainTrace
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace <br/>
        /// The Interface the TalriNo_NoiseAnalysisDisplayGraphicalResultsGainTrace subsystem.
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
        public ITalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace GainTrace
        {
            get
            {
                // The gain trace is cached separately from the noise trace, though both use the
                // same Core.
                return _talriNoNoiseAnalysisDisplayGraphicalResultsGainTrace?? (this._talriNoNoiseAnalysisDisplayGraphicalResultsGainTrace = new TalriNoNoiseAnalysisDisplayGraphicalResultsGainTrace(this, this.Core));
            }
        }

        /// <summary>
        /// Defines the data displayed in the maximum hold graph.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:TRACe:ND</b>
        /// </summary>
        public NoiseTraceData NoiseTraceType
        {
            get
            {
                // This attribute belongs to the graphical results as a whole, not to the noise
                // trace or the gain trace alone.
                return (this.Core.GetAttributeEnum<NoiseTraceData>(this, 4467L));
            }
            set
            {
                this.Core.SetAttributeEnum<NoiseTraceData>(this, 4467L, value);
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

        internal TalriNoNoiseAnalysisDisplayGraphicalResults(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseAnalysisDisplayGraphicalResults Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseAnalysisDisplayGraphicalResults(parent, core);
        }
    }
}
