/*
 * Holds no settings itself and only owns a Marker collection. The items of that collection carry
 * the link setting one level further down the Marker, Window, DeltaMarker, Marker chain built in
 * this document.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationMarkerDeltamarker : ITalriNoPulseConfigurationMarkerDeltamarker
    {
        public RepCapGroup<ITalriNoPulseConfigurationMarkerDeltamarkerMarker, RepCapMarker> Marker { get; private set; }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationMarkerDeltamarker(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Built in the constructor with group name "Marker", this object as parent and the
            // shared core, so each item is created with this object as its Parent.
            Marker = new  RepCapGroup<ITalriNoPulseConfigurationMarkerDeltamarkerMarker, RepCapMarker>("Marker", this, TalriNoPulseConfigurationMarkerDeltamarkerMarker.Create, core);
        }

        internal static ITalriNoPulseConfigurationMarkerDeltamarker Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationMarkerDeltamarker(parent, core);
        }
        #endregion
    }
}
