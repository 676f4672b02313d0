/*
 * Holds the settings that shape marker searches for one marker: a threshold with its on/off
 * switch, a peak excursion, and left and right search limits with an enable flag and a zoom flag.
 * Every property is a straight get or set of one Core attribute with this object as context. The
 * class neither checks values nor ties them together. The Marker class creates one instance on
 * first read of SearchConfiguration and keeps it.
 */
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMarkerSearchConfiguration : IPelteRenSpectrumAnalyzerMarkerSearchConfiguration, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ThresholdEnabled and Threshold are separate attributes, so writing a Threshold value
        /// does not switch the threshold on in this code.
        /// </summary>
        public bool ThresholdEnabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_THRESHOLD_STATE, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_THRESHOLD_STATE, value);
            }
        }
        public double Threshold 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_THRESHOLD, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_THRESHOLD, value);
            }
        }
        public double PeakExcursion 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_EXCURSION, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_EXCURSION, value);
            }
        }
        /// <summary>
        /// The enable flag is separate from the LeftLimits and RightLimits values, which can be set
        /// whether or not limits are enabled.
        /// </summary>
        public bool LimitsEnabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_STATE, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_STATE, value);
            }
        }
        /// <summary>
        /// There is no check that LeftLimits lies below RightLimits. For example, setting left to
        /// 200 and right to 100 passes both values to Core unchanged.
        /// </summary>
        public double LeftLimits 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_LEFT, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_LEFT, value);
            }
        }
        public double RightLimits 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_RIGHT, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_RIGHT, value);
            }
        }
        /// <summary>
        /// A separate bool attribute. Setting it writes nothing to the limit values or
        /// LimitsEnabled in this code.
        /// </summary>
        public bool LimitsZoom 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_ZOOM, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_SEARCH_LIMITS_ZOOM, value);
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
        /// Mirrors RCKey, which is null until it is assigned.
        /// </summary>
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
        /// <summary>
        /// Sets only Core and Parent, with the parent being the owning marker.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMarkerSearchConfiguration(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerMarkerSearchConfiguration Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMarkerSearchConfiguration(parent, core);
        }
   }
}
