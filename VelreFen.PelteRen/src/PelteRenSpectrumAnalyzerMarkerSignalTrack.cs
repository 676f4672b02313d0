/*
 * Configures signal tracking for one marker: an enable switch, a bandwidth with its MinMax setter
 * and min/max readers, a threshold, and the trace number to track. Each property reads a value
 * from Core into a local and returns it, or passes the value to Core, keyed by attribute id with
 * this object as context. BandwidthMinMax sends the MinMax enum as Int32 and has no getter, while
 * BandwidthGetMin and BandwidthGetMax read their own attribute ids. The Marker class builds one
 * instance on first access and passes itself as parent.
 */
using System;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMarkerSignalTrack : IPelteRenSpectrumAnalyzerMarkerSignalTrack, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_ENABLED, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_ENABLED, value);
            }
        }
        public double Bandwidth 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_BWID, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_BWID, value);
            }
        }
        /// <summary>
        /// Write-only: the MinMax value sent cannot be read back. The separate getters below use
        /// their own attribute ids and are not computed from it here.
        /// </summary>
        public MinMax BandwidthMinMax 
        {
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_BWID_MIN_MAX, (Int32)value);
            }
        }
        public double BandwidthGetMin 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_BWID_GET_MIN, out value_local);
                return (double)value_local;
            }
        }
        public double BandwidthGetMax 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_BWID_GET_MAX, out value_local);
                return (double)value_local;
            }
        }
        /// <summary>
        /// An independent attribute; setting it does not change Enabled or Bandwidth in this code.
        /// </summary>
        public double Threshold 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_THRESHOLD, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_THRESHOLD, value);
            }
        }
        /// <summary>
        /// An int passed to Core unchanged, with no range check in this class.
        /// </summary>
        public int SignalTrackTrace 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_TRACE, out value_local);
                return (Int32)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_TRACK_TRACE, value);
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
        /// Sets only Core and Parent. Marker calls this directly with itself as parent and its own
        /// Core.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMarkerSignalTrack(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerMarkerSignalTrack Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMarkerSignalTrack(parent, core);
        }
   }
}
