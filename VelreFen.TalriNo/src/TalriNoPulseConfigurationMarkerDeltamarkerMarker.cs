/*
 * Leaf of the marker chain: one boolean setting forwarded to Core under key 2392, with no child
 * collections.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationMarkerDeltamarkerMarker : ITalriNoPulseConfigurationMarkerDeltamarkerMarker
    {
        /// <summary>
        /// The key is the same for every instance; the only per-instance input Core receives is
        /// this object, which carries RepCapKey and Parent.
        /// </summary>
        public bool DeltamarkerLinkToMarker
        {
            get
            { return Core.GetAttributeBoolean(this, 2392L); }
            set
            { Core.SetAttributeBoolean(this, 2392L, value); }
        }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationMarkerDeltamarkerMarker(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Signature matches the factory that the Marker group in the delta marker class is given.
        /// </summary>
        internal static ITalriNoPulseConfigurationMarkerDeltamarkerMarker Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationMarkerDeltamarkerMarker(parent, core);
        }
        #endregion
    }
}
