using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace which extends the IIviRepeatedCapabilityIdentification class. 
    /// <para>This includes: 
    /// <list type="bullet">
    /// <item><description><b>Attributes:</b> Enabled, SymbolsEnabled, and XAxis</description></item>
    /// <item><description><b>Subsystems:</b> Y and Window</description></item>
    /// <item><description><b>Methods:</b> NoiseResultSummaryDisplay(int window, NoiseResultSummaryDisplay item, bool displayItem)</description></item></list></para></summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace : ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY _talriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY;

        /// <summary>
        /// Gets the Interface the subsystem TalriNo_NoiseAnalysisDisplayGraphicalResultsNoiseTraceY
        /// </summary>
        /// <value>
        /// Type: ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY <br/>
        /// The Interface the TalriNo_NoiseAnalysisDisplayGraphicalResultsNoiseTraceY subsystem.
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
        public ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY Y
        {
            get
            {
                // This Y scaling belongs to the noise trace; the gain trace has its own Y
                // subsystem.
                return _talriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY?? (this._talriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY = new TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY(this, this.Core));
            }
        }




        /// <summary>
        /// Shows or hides the trace.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:TRACe:SHOW</b>
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Visibility of the noise trace is separate from the gain trace, which uses a
                // different attribute key.
                return (this.Core.GetAttributeBoolean(this, 4468L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4468L, value);
            }
        }

        /// <summary>
        /// Shows or hides the result symbols.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:TRACe:SYMBols</b>
        /// </summary>
        public bool SymbolsEnabled
        {
            get
            {
                return (this.Core.GetAttributeBoolean(this, 4469L));
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4469L, value);
            }
        }

        /// <summary>
        /// Selects the scaling of the x-axis.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:TRACe:XAXis</b>
        /// </summary>
        public NoiseXAxisType XAxis
        {
            get
            {
                // The noise trace and the gain trace each keep their own x-axis scaling.
                return (this.Core.GetAttributeEnum<NoiseXAxisType>(this, 4470L));
            }
            set
            {
                this.Core.SetAttributeEnum<NoiseXAxisType>(this, 4470L, value);
            }
        }
        /// <summary>
        /// TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow subsystem. 
        /// <br/><br/>
        /// Use the RepCap Identifier Window to select the instance.
        /// <br/>For more information on the RepCap Identifier, see <see href="index.html?programming_concepts_svt.htm">RepCapIdentifier</see>.
        /// All remote methods in this interface will apply to the selected Window repeated capability instance.
        /// </summary>
        /// <value>
        /// The Interface the Window repeated capability instance.<br/>
        /// </value>
        /// <example> The following example shows how to prepare an instance for noise display graphical result noise trace window repeated capability with a communication interface.<br/>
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
        ///             //Use Window repeated capability with an RepCap identifier in one line. For example, for the second instance called 'Window2' you can write:
        ///             talrino.Noise.Analysis.Display.GraphicalResults.NoiseTrace.Window["Window2"].Uncertainty = true;
        ///             
        ///             //Or you can set the RepCap identifier to the wanted instance name beforehand, and use it.
        ///             talrino.Noise.Analysis.Display.GraphicalResults.NoiseTrace.Window.RepCap = "Window2";
        ///             talrino.Noise.Analysis.Display.GraphicalResults.NoiseTrace.Window.Uncertainty = true;
        ///         }
        ///     }
        /// }
        /// </code>
        /// </example>
        public RepCapGroup<ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow, RepCapWindow> Window { get; }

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

        internal TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Window instances are keyed by the "Window" repeated capability, and each one carries
            // its own uncertainty display setting.
            this.Window = new RepCapGroup<ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow, RepCapWindow>("Window", this, TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceWindow.Create, core);
        }

        internal static ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTrace(parent, core);
        }
        public void NoiseResultSummaryDisplay(int window, NoiseResultSummaryDisplay item, bool displayItem)
        {
            // In simulation mode, this returns before the option check, so a missing K30 option is
            // not reported.
            if (this.Core.Simulating)
                return;
            // This throws or reports an error before anything is written if the instrument lacks
            // the K30 option.
            this.Core.CheckOption("K30");
            // The window number is formatted directly into the header, for example window 2 gives
            // "DISP:WIND2:TABL:ITEM"; it is not range-checked here.
            this.Core.IO.Write(string.Format("DISP:WIND{0}:TABL:ITEM {1},{2}", (object)window, (object)this.Core.Ex.TalriNo_rngNoiseResultSummaryDisplay.GetCmdString(item), (object)RsDrvFormat.ToBooleanString(displayItem)));
            // Status is checked after the write, so an invalid window number is reported by the
            // instrument rather than by this code.
            this.Core.CheckStatus();
        }
    }
}
