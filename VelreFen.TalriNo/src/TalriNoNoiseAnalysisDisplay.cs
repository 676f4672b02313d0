using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseAnalysisDisplay which extends the IIviRepeatedCapabilityIdentification class. 
    /// <para>This includes: 
    /// <list type="bullet">
    /// <item><description><b>Subsystems:</b> GraphicalResults and NumericalResults</description></item></list></para></summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplay : ITalriNoNoiseAnalysisDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoNoiseAnalysisDisplayGraphicalResults _talriNoNoiseAnalysisDisplayGraphicalResults;
        private ITalriNoNoiseAnalysisDisplayNumericalResults _talriNoNoiseAnalysisDisplayNumericalResults;

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisDisplayGraphicalResults
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisDisplayGraphicalResults <br/>
        /// The Interface the TalriNo_NoiseAnalysisDisplayGraphicalResults subsystem.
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
        public ITalriNoNoiseAnalysisDisplayGraphicalResults GraphicalResults
        {
            get
            {
                // It is created lazily and then cached; it is not thread-safe, so two callers
                // racing on first access could each build their own instance.
                return _talriNoNoiseAnalysisDisplayGraphicalResults?? (this._talriNoNoiseAnalysisDisplayGraphicalResults = new TalriNoNoiseAnalysisDisplayGraphicalResults(this, this.Core));
            }
        }

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisDisplayNumericalResults
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisDisplayNumericalResults <br/>
        /// The Interface the TalriNo_NoiseAnalysisDisplayNumericalResults subsystem.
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
        public ITalriNoNoiseAnalysisDisplayNumericalResults NumericalResults
        {
            get
            {
                // Same lazy caching as GraphicalResults; both children share this object's Core.
                return _talriNoNoiseAnalysisDisplayNumericalResults?? (this._talriNoNoiseAnalysisDisplayNumericalResults = new TalriNoNoiseAnalysisDisplayNumericalResults(this, this.Core));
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

        /// <summary>
        /// No child groups exist here; both children are built on demand by their properties.
        /// </summary>
        internal TalriNoNoiseAnalysisDisplay(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseAnalysisDisplay Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseAnalysisDisplay(parent, core);
        }
    }
}
