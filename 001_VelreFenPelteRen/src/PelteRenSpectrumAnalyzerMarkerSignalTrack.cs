using System;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Signal-tracking settings for the parent marker, covering bandwidth, threshold and the traced
    /// trace, each read or written as an instrument attribute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMarkerSignalTrack : IPelteRenSpectrumAnalyzerMarkerSignalTrack, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, 1150391L, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150391L, value);
            }
        }
        public double Bandwidth 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1150392L, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150392L, value);
            }
        }
        /// <summary>
        /// Write-only. It sets the bandwidth to its minimum or maximum, and the Get properties
        /// below only read those limits back.
        /// </summary>
        public MinMax BandwidthMinMax 
        {
            set 
            {
                Core.SetAttribute(this, 1151622L, (Int32)value);
            }
        }
        public double BandwidthGetMin 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1151623L, out value_local);
                return (double)value_local;
            }
        }
        public double BandwidthGetMax 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1151624L, out value_local);
                return (double)value_local;
            }
        }
        public double Threshold 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1150393L, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150393L, value);
            }
        }
        /// <summary>
        /// The trace number is passed to the driver as a plain integer and is not range-checked
        /// here.
        /// </summary>
        public int SignalTrackTrace 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, 1150394L, out value_local);
                return (Int32)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150394L, value);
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
