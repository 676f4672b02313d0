/*
 * Middle link of the marker chain: owns no settings, only a collection of delta-marker objects
 * created with this window as their parent.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationMarkerWindow : ITalriNoPulseConfigurationMarkerWindow
    {
        /// <summary>
        /// Assigned once in the constructor.
        /// </summary>
        public RepCapGroup<ITalriNoPulseConfigurationMarkerDeltamarker, RepCapDeltaMarker> Deltamarker { get; private set; }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationMarkerWindow(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Registered under the name "DeltaMarker", with a capital M, which differs from the
            // property's spelling; code that looks groups up by name must use the registered
            // string.
            Deltamarker = new RepCapGroup<ITalriNoPulseConfigurationMarkerDeltamarker, RepCapDeltaMarker>("DeltaMarker", this, TalriNoPulseConfigurationMarkerDeltamarker.Create, core);
        }

        internal static ITalriNoPulseConfigurationMarkerWindow Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationMarkerWindow(parent, core);
        }
        #endregion
    }
}
