using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense; one instance is created per "Trace" selector value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayAnalysisTraces : ITalriNoMultiCarrierGroupDelayAnalysisTraces, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        internal TalriNoMultiCarrierGroupDelayAnalysisTraces(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;
		    
		    // The "Window" group created here nests under this trace, so window settings are
		    // addressed by both trace and window.
		    Window = new IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayAnalysisTracesWindow, RepCapWindow>("Window", this, TalriNoMultiCarrierGroupDelayAnalysisTracesWindow.Create, core);
        }

        internal static ITalriNoMultiCarrierGroupDelayAnalysisTraces Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayAnalysisTraces(parent, core);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Queries the combined number of trace points returned by a Trace block's Windows subblock of a trace selected by the IVI repcap "Trace".
        /// </summary>
        public int TracePoints
        {
            // Read-only count for the trace selected by this object's "Trace" key.
            get => Core.GetAttributeInt(this, 1387L);
        }

        /// <summary>
        /// Returns an object to control the subgroups within Traces subgroups of the multi-carrier group delay result analysis section.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayAnalysisTracesWindow, RepCapWindow> Window { get; }

        #endregion
    }
}
