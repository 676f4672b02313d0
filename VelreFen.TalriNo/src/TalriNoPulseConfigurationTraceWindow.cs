/*
 * One window level of the trace tree: a statistic type forwarded to Core under key 2394, and a
 * Trace collection of per-trace objects created with this window as parent.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationTraceWindow : ITalriNoPulseConfigurationTraceWindow
    {
        /// <summary>
        /// The key is the same for every window; the object passed to Core is the only per-window
        /// input.
        /// </summary>
        public PulseTraceStatistic StatisticType
        {
            get
            { return Core.GetAttributeEnum<PulseTraceStatistic>(this, 2394L); }
            set
            { Core.SetAttributeEnum<PulseTraceStatistic>(this, 2394L, value); }
        }

        public RepCapGroup<ITalriNoPulseConfigurationTraceWindowTrace, RepCapTrace> Trace { get; private set; }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationTraceWindow(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly with the name "Trace" and the shared core, so the whole subtree exists
            // as soon as the window object does.
            Trace = new RepCapGroup<ITalriNoPulseConfigurationTraceWindowTrace, RepCapTrace>("Trace", this, TalriNoPulseConfigurationTraceWindowTrace.Create, core);
        }

        internal static ITalriNoPulseConfigurationTraceWindow Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationTraceWindow(parent, core);
        }
        #endregion
    }
}
