/*
 * Adapts the instrument's per-trace markers to the IVI spectrum analyzer marker interface. The
 * object keeps one active trace name and one active marker name. Changing either through Trace or
 * ActiveMarker resolves the normal marker handle again and caches it, while the delta marker
 * handle is looked up from the same names on every use. A flag set by MakeDelta sends Enabled,
 * Position, Amplitude, Search and DisableAll to either the delta handle or the normal handle.
 * Position and Amplitude reads need the selected marker to be enabled, reference values come from
 * marker M1 of the active trace, and several IVI members throw OperationNotSupportedException.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using VelreFen.PelleRix;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnMarker : IIviSpecAnMarker
    {
        /// <summary>
        /// Cached handle for the active marker on the active trace; only the ActiveMarker and Trace
        /// setters replace it.
        /// </summary>
        private PelleRixTraceMarker rsMarker;
        private IPelleRix pelleRix;
        string _strActiveMarker;
        /// <summary>
        /// When true, marker operations go to the delta marker instead of rsMarker; it is false
        /// after construction and only MakeDelta changes it.
        /// </summary>
        bool _deltaMarker;
        // Delta marker n of the active trace, keyed DM2..DM6 like the Delta group; marker 1 has none.
        PelleRixTraceDeltaMarker rsDeltaMarker => (PelleRixTraceDeltaMarker)pelleRix.Trace[_strActiveTrace].Delta["D" + _strActiveMarker];

        #region constructor/destructor

        public IviSpecAnMarker(IPelleRix pelleRix)
        {
            this.pelleRix = pelleRix;
            // The setter reads _strActiveTrace, so the trace is assigned first.
            _strActiveTrace = "TR1";
            // Resolves the M1 handle on TR1, so rsMarker is usable as soon as construction
            // finishes.
            ActiveMarker = "M1";
            _deltaMarker = false;
        }

        #endregion

        #region IIviSpecAnMarker Members

        public string ActiveMarker
        {
            get
            {
                return _strActiveMarker;
            }
            set
            {
                // The marker handle is resolved again whenever the marker name changes, and the name
                // is kept only once it resolves; the delta handle is resolved on each use.
                rsMarker = (PelleRixTraceMarker)pelleRix.Trace[_strActiveTrace].Marker[value];
                // The name is stored only after the lookup and cast succeed, so a name that cannot
                // be resolved leaves both the name and the handle unchanged.
                _strActiveMarker = value;
            }
        }

        public double Amplitude
        {
            get
            {
                // Checks Enabled on whichever handle the delta flag selects, so a delta read needs
                // the delta marker itself to be enabled.
                if (!Enabled)
                    throw new MarkerNotEnabledException();
                if (_deltaMarker)
                    return rsDeltaMarker.Amplitude;
                
                return rsMarker.Amplitude;
            }
        }

        public void ConfigureEnabled(bool enabled, string markerTraceName)
        {
            // The trace is switched before enabling, so Enabled acts on the marker of the new
            // trace.
            this.Trace = markerTraceName;
            Enabled = enabled;
        }

        public void ConfigureSearch(double peakExcursion, double markerThreshold)
        {
            // peakExcursion is not passed on, and the Threshold setter throws
            // OperationNotSupportedException, so this call ends in that exception.
            Threshold = markerThreshold;
        }

        public int Count
        {
            get {
                // Counts the markers of the active trace; the delta flag does not change the
                // result.
                return pelleRix.Trace[_strActiveTrace].Marker.Count; 
            }
        }

        public void DisableAll()
        {
            if (_deltaMarker)
                rsDeltaMarker.DisableAll();
            else
                rsMarker.DisableAll();

        }

        public bool Enabled
        {
            get
            {
                if (_deltaMarker)
                    return rsDeltaMarker.Enabled;
                else
                    return rsMarker.Enabled;
            }
            set { 
                if (_deltaMarker)
                    rsDeltaMarker.Enabled = value;
                else
                    rsMarker.Enabled = value;
            }
        }

        public IIviSpecAnMarkerFrequencyCounter FrequencyCounter
        {
            get {
                // Built for the current marker, which ActiveMarker and Trace may have changed.
                return new IviSpecAnMarkerFrequencyCounter(rsMarker);
            }
        }

        public string GetName(int index)
        {
            // index is 1-based, so index 1 asks the instrument collection for position 0. In delta
            // mode the names come from the Delta group instead of Marker.
            if (_deltaMarker)
                return pelleRix.Trace[_strActiveTrace].Delta.GetName(index - 1);
            else    
                return pelleRix.Trace[_strActiveTrace].Marker.GetName(index - 1);
        }

        public void MakeDelta(bool deltaMarker)
        {
            // The instrument's delta marker is switched before the flag is set, so if that lookup
            // or write throws, the object stays in its previous mode. Passing false turns the
            // delta marker off and sends later calls back to rsMarker.
            rsDeltaMarker.Enabled = deltaMarker;
            _deltaMarker = deltaMarker;
        }

        public double PeakExcursion
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set { throw new OperationNotSupportedException(); }
        }

        public double Position
        {
            get
            {
                if (!Enabled)
                    throw new MarkerNotEnabledException();
                if (_deltaMarker)
                    return rsDeltaMarker.Position;

                return rsMarker.Position;
            }
            set
            {
                if (!Enabled)
                    throw new MarkerNotEnabledException();
                if (_deltaMarker)
                    rsDeltaMarker.Position = value;
                else
                    rsMarker.Position = value;
            }
        }

        public MarkerInfo Query()
        {
            // Position and Amplitude each repeat the Enabled check and read from the handle
            // separately.
            return new MarkerInfo(Position, Amplitude);
        }

        public MarkerInfo QueryReference()
        {
            // Valid only in delta mode; the values come from the two reference properties below.
            if (Type != MarkerType.Delta)
                throw new NotDeltaMarkerException();
            return new MarkerInfo(ReferencePosition, ReferenceAmplitude);
        }

        public double ReferenceAmplitude
        {
            get {
                if (Type != MarkerType.Delta)
                    throw new NotDeltaMarkerException();
                // The reference is always marker M1 of the active trace, whatever ActiveMarker is,
                // and this property does not check whether M1 is enabled.
                return pelleRix.Trace[_strActiveTrace].Marker["M1"].Amplitude;
            }
        }

        public double ReferencePosition
        {
            get {
                if (Type != MarkerType.Delta)
                    throw new NotDeltaMarkerException();
                return pelleRix.Trace[_strActiveTrace].Marker["M1"].Position;
            }
        }

        public void Search(MarkerSearch searchType)
        {
            if (!Enabled)
                throw new MarkerNotEnabledException();

            if (_deltaMarker)
            {
                // Delta markers use the searches Maximum and Minimum, while normal markers below
                // use MaximumPeak and MinimumPeak; NextPeak maps to MaximumNext in both modes.
                switch (searchType)
                {
                    case MarkerSearch.Highest:
                        rsDeltaMarker.Search.Maximum();
                        break;

                    case MarkerSearch.Minimum:
                        rsDeltaMarker.Search.Minimum();
                        break;

                    case MarkerSearch.NextPeak:
                        rsDeltaMarker.Search.MaximumNext();
                        break;

                    // Any other MarkerSearch value is rejected with ValueNotSupportedException.
                    default:
                        throw new ValueNotSupportedException("Search Type", searchType.ToString());
                }

            }
            else
            {
                switch (searchType)
                {
                    case MarkerSearch.Highest:
                        rsMarker.Search.MaximumPeak();
                        break;

                    case MarkerSearch.Minimum:
                        rsMarker.Search.MinimumPeak();
                        break;

                    case MarkerSearch.NextPeak:
                        rsMarker.Search.MaximumNext();
                        break;

                    default:
                        throw new ValueNotSupportedException("Search Type", searchType.ToString());
                }

            }
        }

        public void SetInstrumentFromMarker(InstrumentSetting instrumentSetting)
        {
            if (!Enabled)
                throw new MarkerNotEnabledException();
            // The marker's Position or Amplitude is written into the chosen instrument setting; an
            // InstrumentSetting value not listed here leaves the instrument unchanged.
            switch (instrumentSetting)
            {
                case InstrumentSetting.FrequencyCenter:
                    pelleRix.Frequency.Center = Position;
                    break;

                case InstrumentSetting.FrequencySpan:
                    // Span is taken only from a delta marker's Position; a normal marker throws
                    // NotDeltaMarkerException.
                    if (Type != MarkerType.Delta)
                        throw new NotDeltaMarkerException();
                    pelleRix.Frequency.Span = Position;
                    break;

                case InstrumentSetting.FrequencyStart:
                    pelleRix.Frequency.Start = Position;
                    break;

                case InstrumentSetting.FrequencyStop:
                    pelleRix.Frequency.Stop = Position;
                    break;

                case InstrumentSetting.ReferenceLevel:
                    // The reference level takes the marker's Amplitude rather than its Position.
                    pelleRix.Amplitude.ReferenceLevel = Amplitude;
                    break;
            }
        }

        public bool SignalTrackEnabled
        {
            get {throw new OperationNotSupportedException();}
            set {throw new OperationNotSupportedException();}
        }

        public double Threshold
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set { throw new OperationNotSupportedException(); }
        }

        private string _strActiveTrace;
        public string Trace
        {
            get
            {
                return _strActiveTrace;
            }
            set
            {
                // The marker handle is resolved again on the new trace, like ActiveMarker does.
                rsMarker = (PelleRixTraceMarker)pelleRix.Trace[value].Marker[_strActiveMarker];
                // As in ActiveMarker, the trace name is stored only after the new handle resolves,
                // so a failed lookup leaves the previous trace in use.
                _strActiveTrace = value;
            }
        }

        public MarkerType Type
        {
            get
            {
                // Type reflects only the local delta flag and does not query the instrument.
                if (_deltaMarker)
                    return MarkerType.Delta;
                else
                    return MarkerType.Normal;
            }
        }



        #endregion
    }

}
