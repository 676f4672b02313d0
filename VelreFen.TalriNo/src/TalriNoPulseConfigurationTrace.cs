/*
 * Top of the trace settings tree: one normalization setting forwarded to Core under key 2393, plus
 * a Window collection whose items in turn own per-trace collections.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationTrace : ITalriNoPulseConfigurationTrace
    {
        public PulseTraceNormalization Normalization
        {
            get
            { return Core.GetAttributeEnum<PulseTraceNormalization>(this, 2393L); }
            set
            { Core.SetAttributeEnum<PulseTraceNormalization>(this, 2393L, value); }
        }

        /// <summary>
        /// Assigned only in the constructor; callers cannot replace it.
        /// </summary>
        public RepCapGroup<ITalriNoPulseConfigurationTraceWindow, RepCapWindow> Window { get; private set; }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationTrace(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "Window" is the same one the marker class uses for its own window
            // collection, but the two groups are separate objects with different child types.
            Window = new RepCapGroup<ITalriNoPulseConfigurationTraceWindow, RepCapWindow>("Window", this, TalriNoPulseConfigurationTraceWindow.Create, core);
        }

        internal static ITalriNoPulseConfigurationTrace Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationTrace(parent, core);
        }
        #endregion
    }
}
