/*
 * Groups two boolean settings, each forwarded to Core under its own numeric key, with a Window
 * collection of child objects. The collection is built once in the constructor, and this object is
 * passed in as the parent, so each child is created with it as its Parent.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationMarker : ITalriNoPulseConfigurationMarker
    {
        public bool LinkTrendM1ToSelectedPulse
        {
            get
            { return Core.GetAttributeBoolean(this, 2390L); }
            set
            { Core.SetAttributeBoolean(this, 2390L, value); }
        }

        public bool Link
        {
            get
            { return Core.GetAttributeBoolean(this, 2391L); }
            set
            { Core.SetAttributeBoolean(this, 2391L, value); }
        }

        /// <summary>
        /// Private setter: the constructor is the only place the collection is assigned.
        /// </summary>
        public RepCapGroup<ITalriNoPulseConfigurationMarkerWindow, RepCapWindow> Window { get; private set; }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationMarker(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Created eagerly with the group name "Window" and the child class's Create method as
            // factory; the group gets the same core, so parent and children share one Core.
            Window = new RepCapGroup<ITalriNoPulseConfigurationMarkerWindow, RepCapWindow>("Window", this, TalriNoPulseConfigurationMarkerWindow.Create, core);
        }

        internal static ITalriNoPulseConfigurationMarker Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationMarker(parent, core);
        }
        #endregion
    }
}
