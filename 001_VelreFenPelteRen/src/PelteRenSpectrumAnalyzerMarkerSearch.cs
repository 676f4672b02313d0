using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Marker search commands. Every method is an action attribute set with a null string, so it
    /// moves the marker on the instrument and returns nothing about where it landed. Read the
    /// Position or Amplitude of the parent marker afterwards to see the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMarkerSearch : IPelteRenSpectrumAnalyzerMarkerSearch, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public void MinimumRight()
        {
            Core.SetAttribute(this, 1150397L, (string)null);
        }
        public void MinimumLeft()
        {
            Core.SetAttribute(this, 1150398L, (string)null);
        }
        public void MaximumPeak()
        {
            Core.SetAttribute(this, 1150399L, (string)null);
        }
        /// <summary>
        /// Next, Right and Left step relative to the marker's current position, so results depend
        /// on any earlier search or placement.
        /// </summary>
        public void MaximumNext()
        {
            Core.SetAttribute(this, 1150400L, (string)null);
        }
        public void MaximumRight()
        {
            Core.SetAttribute(this, 1150401L, (string)null);
        }
        public void MaximumLeft()
        {
            Core.SetAttribute(this, 1150402L, (string)null);
        }
        public void MinimumPeak()
        {
            Core.SetAttribute(this, 1150403L, (string)null);
        }
        public void MinimumNext()
        {
            Core.SetAttribute(this, 1150404L, (string)null);
        }
        /// <summary>
        /// When true, the instrument repeats the peak search on its own after each sweep, so the
        /// marker may move without any call from here.
        /// </summary>
        public bool MaximumAuto 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, 1150405L, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150405L, value);
            }
        }
        public bool MinimumAuto 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, 1150406L, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150406L, value);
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
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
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
