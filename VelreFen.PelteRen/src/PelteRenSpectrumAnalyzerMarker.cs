/*
 * Represents one spectrum analyzer marker. It holds scalar settings and readings stored as Core
 * attributes, one action, and six sub-objects: signal tracking, search actions, search
 * configuration, functions, band power and delta. The scalar members read from Core into a local
 * and return it, or set by id, with enums crossing Core as Int32. Each sub-object is created the
 * first time its property is read and cached in a private field, so every later read returns the
 * same instance. Each one is built with this marker as parent and the same Core.
 */
using System;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMarker : IPelteRenSpectrumAnalyzerMarker, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only: there is no setter, so Amplitude can only be read back from Core.
        /// </summary>
        public double Amplitude 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_AMPLITUDE, out value_local);
                return (double)value_local;
            }
        }
        public bool Enabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_ENABLED, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_ENABLED, value);
            }
        }
        public double Position 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_POSITION, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_POSITION, value);
            }
        }
        /// <summary>
        /// An int passed to Core unchanged. This class does not check that the trace number exists
        /// or is in range.
        /// </summary>
        public int MarkerToTrace 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ASSIGN_MARKER_TRACE, out value_local);
                return (Int32)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ASSIGN_MARKER_TRACE, value);
            }
        }
        /// <summary>
        /// Sends a value-less action attribute through Core with this marker as context. The cached
        /// sub-objects are left untouched.
        /// </summary>
        public void DisableAll()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_MARKER_AOFF, (string)null);
        }
        public bool LocalOscillatorSuppression 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_LOEX, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_LOEX, value);
            }
        }
        /// <summary>
        /// The enum crosses Core as Int32 and is cast back without a range check.
        /// </summary>
        public MarkerStepSize StepSize 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_STEP_SIZE, out value_local);
                return (MarkerStepSize)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_STEP_SIZE, (Int32)value);
            }
        }
        public double Probability 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PROBABILITY, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_PROBABILITY, value);
            }
        }
        /// <summary>
        /// Null until SignalTrack is first read and never reset afterwards, so the created object
        /// lives as long as this marker.
        /// </summary>
        private IPelteRenSpectrumAnalyzerMarkerSignalTrack _pelteRenSpectrumAnalyzerMarkerSignalTrack = null;
        /// <summary>
        /// Created by calling the constructor directly, not through an RC collection. Each marker
        /// therefore owns exactly one signal-track object, whose RCName and RCKey stay null unless
        /// they are assigned.
        /// </summary>
        public IPelteRenSpectrumAnalyzerMarkerSignalTrack SignalTrack 
        {
            get 
            {
                if(_pelteRenSpectrumAnalyzerMarkerSignalTrack == null)
                {
                    _pelteRenSpectrumAnalyzerMarkerSignalTrack = new PelteRenSpectrumAnalyzerMarkerSignalTrack(this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerSignalTrack;
            }
        }
        /// <summary>
        /// Cache for Search, filled on first read by the same pattern as SignalTrack.
        /// </summary>
        private IPelteRenSpectrumAnalyzerMarkerSearch _pelteRenSpectrumAnalyzerMarkerSearch = null;
        /// <summary>
        /// The search actions run with the Search object as context, and that object's Parent is
        /// this marker.
        /// </summary>
        public IPelteRenSpectrumAnalyzerMarkerSearch Search 
        {
            get 
            {
                if(_pelteRenSpectrumAnalyzerMarkerSearch == null)
                {
                    _pelteRenSpectrumAnalyzerMarkerSearch = new PelteRenSpectrumAnalyzerMarkerSearch(this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerSearch;
            }
        }
        private IPelteRenSpectrumAnalyzerMarkerSearchConfiguration _pelteRenSpectrumAnalyzerMarkerSearchConfiguration = null;
        /// <summary>
        /// Kept separate from Search, which holds the actions; this object holds the settings. Both
        /// are children of this marker and share its Core.
        /// </summary>
        public IPelteRenSpectrumAnalyzerMarkerSearchConfiguration SearchConfiguration 
        {
            get 
            {
                if(_pelteRenSpectrumAnalyzerMarkerSearchConfiguration == null)
                {
                    _pelteRenSpectrumAnalyzerMarkerSearchConfiguration = new PelteRenSpectrumAnalyzerMarkerSearchConfiguration(this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerSearchConfiguration;
            }
        }
        private IPelteRenSpectrumAnalyzerMarkerFunctions _pelteRenSpectrumAnalyzerMarkerFunctions = null;
        /// <summary>
        /// Built on first read with this marker and Core, the same way as the other sub-objects.
        /// </summary>
        public IPelteRenSpectrumAnalyzerMarkerFunctions Functions 
        {
            get 
            {
                if(_pelteRenSpectrumAnalyzerMarkerFunctions == null)
                {
                    _pelteRenSpectrumAnalyzerMarkerFunctions = new PelteRenSpectrumAnalyzerMarkerFunctions(this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerFunctions;
            }
        }
        private IPelteRenSpectrumAnalyzerMarkerBandPower _pelteRenSpectrumAnalyzerMarkerBandPower = null;
        /// <summary>
        /// Built on first read with this marker and Core, then cached in the field above.
        /// </summary>
        public IPelteRenSpectrumAnalyzerMarkerBandPower BandPower 
        {
            get 
            {
                if(_pelteRenSpectrumAnalyzerMarkerBandPower == null)
                {
                    _pelteRenSpectrumAnalyzerMarkerBandPower = new PelteRenSpectrumAnalyzerMarkerBandPower(this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerBandPower;
            }
        }
        private IPelteRenSpectrumAnalyzerMarkerDelta _pelteRenSpectrumAnalyzerMarkerDelta = null;
        /// <summary>
        /// Built on first read with this marker and Core, then cached in the field above.
        /// </summary>
        public IPelteRenSpectrumAnalyzerMarkerDelta Delta 
        {
            get 
            {
                if(_pelteRenSpectrumAnalyzerMarkerDelta == null)
                {
                    _pelteRenSpectrumAnalyzerMarkerDelta = new PelteRenSpectrumAnalyzerMarkerDelta(this, Core);
                }
                return _pelteRenSpectrumAnalyzerMarkerDelta;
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
        /// No sub-object is created here; each appears only when its property is first read.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMarker(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerMarker Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMarker(parent, core);
        }
   }
}
