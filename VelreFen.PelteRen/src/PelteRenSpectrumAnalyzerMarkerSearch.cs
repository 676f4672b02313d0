/*
 * Provides marker search actions and two auto-search switches for one marker. Each of the eight
 * actions sends its own attribute id through Core with a null string value and returns nothing, so
 * nothing here reports where the marker ended up. The two bool properties read and write Core
 * attributes like the other settings. The Marker class creates one instance on first read, passing
 * itself as parent and sharing its Core.
 */
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMarkerSearch : IPelteRenSpectrumAnalyzerMarkerSearch, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The (string)null cast fixes the SetAttribute overload, and the attribute id alone
        /// selects which search runs.
        /// </summary>
        public void MinimumRight()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN_RIGHT, (string)null);
        }
        public void MinimumLeft()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN_LEFT, (string)null);
        }
        /// <summary>
        /// MaximumPeak and MaximumNext map to different ids. Calling MaximumNext sends its own
        /// action rather than repeating MaximumPeak.
        /// </summary>
        public void MaximumPeak()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK, (string)null);
        }
        public void MaximumNext()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK_NEXT, (string)null);
        }
        public void MaximumRight()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK_RIGHT, (string)null);
        }
        public void MaximumLeft()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK_LEFT, (string)null);
        }
        public void MinimumPeak()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN, (string)null);
        }
        public void MinimumNext()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN_NEXT, (string)null);
        }
        /// <summary>
        /// MaximumAuto and MinimumAuto are separate attributes, so setting one does not change the
        /// other in this code.
        /// </summary>
        public bool MaximumAuto 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_PEAK_AUTO, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_PEAK_AUTO, value);
            }
        }
        public bool MinimumAuto 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_MIN_AUTO, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_MIN_AUTO, value);
            }
        }
        public IRCValue Parent 
        {
            get;
            set;
        }
        public string RCName 
        {
            get;
            set;
        }
        public string RCKey 
        {
            get;
            set;
        }
        internal Core Core 
        {
            get;
            set;
        }
        /// <summary>
        /// Mirrors RCKey, which the constructor leaves null.
        /// </summary>
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
        /// <summary>
        /// Sets only Core and Parent. Marker calls this directly with itself as parent.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMarkerSearch(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerMarkerSearch Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMarkerSearch(parent, core);
        }
   }
}
