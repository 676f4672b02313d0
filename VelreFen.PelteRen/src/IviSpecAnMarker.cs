/*
 * Adapts the instrument driver's markers to the IVI.NET SpecAn marker interface. One wrapper
 * serves every marker: ActiveMarker chooses which driver marker the calls go to, and MakeDelta
 * sets a flag that sends the enabled state, position, amplitude, trace and DisableAll calls to
 * that marker's delta object instead of the normal one. Reads of position and amplitude, searches
 * and instrument updates first check that the selected marker is enabled. The frequency counter is
 * created lazily and cached per active marker.
 */
namespace VelreFen.PelteRen
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Ivi.Driver;

    /// <summary>
    /// Represents a marker on the IVI.NET SpecAn interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnMarker : Ivi.SpecAn.IIviSpecAnMarker
	{
		/// <summary>
		/// Driver marker for the current ActiveMarker name. It is replaced every time ActiveMarker
		/// is set, so every member below works on whichever marker was selected last.
		/// </summary>
		private IPelteRenSpectrumAnalyzerMarker rsMarker;
        /// <summary>
        /// Parent driver object. It supplies the marker lookup, the marker count and names, and the
        /// frequency and amplitude settings that SetInstrumentFromMarker writes.
        /// </summary>
        private IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer;
        /// <summary>
        /// Name used to index the driver's marker collection, for example "M1".
        /// </summary>
        private string _strActiveMarker;
        /// <summary>
        /// When true, Enabled, Amplitude, Position, Trace and DisableAll go to rsMarker.Delta and
        /// Type reports Delta. Only the constructor and MakeDelta change it, and it keeps its value
        /// when ActiveMarker changes.
        /// </summary>
        private bool _deltaMarker;
        /// <summary>
        /// Created lazily on first access and bound to the marker active at that moment; setting
        /// ActiveMarker discards it so the next access binds the new marker.
        /// </summary>
        private Ivi.SpecAn.IIviSpecAnMarkerFrequencyCounter _iviSpecAnMarkerFrequencyCounter;

        #region Construction / Destruction

        /// <summary>
        /// Instantiation of IVI.NET marker wrapper class.
        /// </summary>
        /// <param name="pelteRenSpectrumAnalyzer">Driver class containing markers</param>
        public IviSpecAnMarker(IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer)
		{
            // This must be assigned before ActiveMarker, because the ActiveMarker setter indexes
            // this object's marker collection.
            this.pelteRenSpectrumAnalyzer = pelteRenSpectrumAnalyzer;
            // The value goes through the property rather than the field, so rsMarker is looked up
            // and a driver marker is bound from the start.
            ActiveMarker = "M1";
            _deltaMarker = false;
        }

        #endregion

        #region Interface Implementations

        public string ActiveMarker
        {
            get
            {
                return _strActiveMarker;
            }
            set
            {
                // The order matters. The cached counter is dropped before rebinding, so the next
                // FrequencyCounter access wraps the newly selected driver marker and not the old
                // one.
                _strActiveMarker = value;
                _iviSpecAnMarkerFrequencyCounter = null;
                rsMarker = pelteRenSpectrumAnalyzer.Marker[_strActiveMarker];          
            }
        }

        /// <summary>
        /// Reads the delta or normal amplitude, depending on the delta flag. It throws
        /// MarkerNotEnabledException if that same marker is not enabled.
        /// </summary>
        public double Amplitude
        {
            get
            {
                if (!Enabled)
                {
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                }
                if (_deltaMarker)
                {
                    return rsMarker.Delta.Amplitude;
                }
                else
                {
                    return rsMarker.Amplitude;
                }
            }
        }

        /// <summary>
        /// Enabled is written before Trace. Both follow the delta flag, so they reach the same
        /// marker object.
        /// </summary>
        public void ConfigureEnabled(bool enabled, string markerTraceName)
        {
            Enabled = enabled;
            Trace = markerTraceName;
        }

        
        /// <summary>
        /// The Threshold setter also turns on ThresholdEnabled, so calling this always enables
        /// threshold searching.
        /// </summary>
        public void ConfigureSearch(double peakExcursion, double markerThreshold)
        {
            PeakExcursion = peakExcursion;
            Threshold = markerThreshold;
        }

        /// <summary>
        /// Counts every marker the driver exposes, not just the active one.
        /// </summary>
        public int Count
        {
            get
            {
                return pelteRenSpectrumAnalyzer.Marker.Count;
            }
        }

        /// <summary>
        /// The delta flag picks whether the delta or the normal DisableAll is called on the active
        /// marker.
        /// </summary>
        public void DisableAll()
        {
                if(_deltaMarker)
                {
                rsMarker.Delta.DisableAll();

                }   else
                {
                rsMarker.DisableAll();
                }
            }

        /// <summary>
        /// The getter and the setter both follow the delta flag. The enabled checks in Amplitude,
        /// Position, Search and the other members therefore test the delta marker while the flag is
        /// set.
        /// </summary>
        public bool Enabled
        {
            get
            {
                if (_deltaMarker)
                {
                    return rsMarker.Delta.Enabled;
                }
                else
                {
                    return rsMarker.Enabled;
                }
            }
            set
            {
                if (_deltaMarker)
                {
                    rsMarker.Delta.Enabled = value;
                }
                else
                {
                    rsMarker.Enabled = value;
                }
            }
        }


        public Ivi.SpecAn.IIviSpecAnMarkerFrequencyCounter FrequencyCounter
        {
            get
            {
               // The counter wraps the marker active at first access; it is cached and reused
               // until ActiveMarker changes.
               if (_iviSpecAnMarkerFrequencyCounter == null)
                {
                    _iviSpecAnMarkerFrequencyCounter = new IviSpecAnMarkerFrequencyCounter(rsMarker);
                }
                return _iviSpecAnMarkerFrequencyCounter;
            }
        }

        /// <summary>
        /// IVI indexes are 1-based and the driver's are 0-based. GetName(1) asks the driver for
        /// GetName(0).
        /// </summary>
        public string GetName(int index)
        {
            return pelteRenSpectrumAnalyzer.Marker.GetName(index-1);
        }

        /// <summary>
        /// The instrument's delta state is written before the local flag. If the write throws,
        /// routing stays as it was. MakeDelta(false) turns off the driver delta and sends calls
        /// back to the normal marker.
        /// </summary>
        public void MakeDelta(bool deltaMarker)
        {
            rsMarker.Delta.Enabled = deltaMarker;
            _deltaMarker = deltaMarker;
        }


        /// <summary>
        /// Always uses the normal marker's search configuration, whatever the delta flag says, and
        /// needs no enabled check.
        /// </summary>
        public double PeakExcursion
        {
            get
            {
                return rsMarker.SearchConfiguration.PeakExcursion;
            }
            set
            {
                rsMarker.SearchConfiguration.PeakExcursion = value;
            }
        }

        /// <summary>
        /// Both the getter and the setter require the routed marker to be enabled, and both then
        /// pick the delta or normal position by the flag.
        /// </summary>
        public double Position
        {
            get
            {
                if (!Enabled)
                {
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                }
                if (_deltaMarker)
                {
                    return rsMarker.Delta.Position;
                }
                else
                {
                    return rsMarker.Position;
                }
            }
            set
            {
                if (!Enabled)
                {
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                }
                if (_deltaMarker)
                {
                    rsMarker.Delta.Position = value;
                }
                else
                {
                    rsMarker.Position = value;
                }
            }
        }
        /// <summary>
        /// Makes two reads, Position then Amplitude, and each one checks Enabled. A disabled marker
        /// throws before anything is built.
        /// </summary>
        public Ivi.SpecAn.MarkerInfo Query()
        {
            return new Ivi.SpecAn.MarkerInfo(Position, Amplitude);
        }

        /// <summary>
        /// Only allowed when Type is Delta. As a side effect it enables the fixed reference point
        /// on the instrument before reading its frequency and level.
        /// </summary>
        public Ivi.SpecAn.MarkerInfo QueryReference()
        {
            if (Type != Ivi.SpecAn.MarkerType.Delta)
            {
                throw new Ivi.SpecAn.NotDeltaMarkerException();
            }
            rsMarker.Functions.ReferenceFixed.Enabled = true;
            return new Ivi.SpecAn.MarkerInfo(rsMarker.Functions.ReferenceFixed.RefPointFrequency, rsMarker.Functions.ReferenceFixed.RefPointLevel);
        }

        /// <summary>
        /// Works the same way as QueryReference: it needs a delta marker and enables the fixed
        /// reference before returning its level.
        /// </summary>
        public double ReferenceAmplitude
        {
            get
            {
                if (Type != Ivi.SpecAn.MarkerType.Delta)
                {
                    throw new Ivi.SpecAn.NotDeltaMarkerException();
                }
                rsMarker.Functions.ReferenceFixed.Enabled = true;
                return rsMarker.Functions.ReferenceFixed.RefPointLevel;
            }
        }

        /// <summary>
        /// Needs a delta marker and enables the fixed reference, then returns the reference point's
        /// frequency.
        /// </summary>
        public double ReferencePosition
        {
            get
            {
                if (Type != Ivi.SpecAn.MarkerType.Delta)
                {
                    throw new Ivi.SpecAn.NotDeltaMarkerException();
                }
                rsMarker.Functions.ReferenceFixed.Enabled = true;
                return rsMarker.Functions.ReferenceFixed.RefPointFrequency;
            }
        }

        /// <summary>
        /// The enabled check follows the delta flag, but the search itself always runs on the
        /// normal marker's Search object. Any MarkerSearch value not listed below throws
        /// ValueNotSupportedException.
        /// </summary>
        public void Search(Ivi.SpecAn.MarkerSearch searchType)
        {
            if (!Enabled)
            {
                throw new Ivi.SpecAn.MarkerNotEnabledException();
            }
            switch (searchType)
                {
                case Ivi.SpecAn.MarkerSearch.Highest:
                    rsMarker.Search.MaximumPeak();
                    break;
                case Ivi.SpecAn.MarkerSearch.Minimum:
                    rsMarker.Search.MinimumPeak();
                    break;
                case Ivi.SpecAn.MarkerSearch.NextPeak:
                    rsMarker.Search.MaximumNext();
                    break;
                case Ivi.SpecAn.MarkerSearch.NextPeakLeft:
                    rsMarker.Search.MaximumLeft();
                    break;
                case Ivi.SpecAn.MarkerSearch.NextPeakRight:
                    rsMarker.Search.MaximumRight();
                    break;
                default:
                    throw new ValueNotSupportedException("SearchType", searchType.ToString());
            }
        }

        /// <summary>
        /// Copies the marker's Position or Amplitude, read through the delta flag and the enabled
        /// check, into an instrument setting.
        /// </summary>
        public void SetInstrumentFromMarker(Ivi.SpecAn.InstrumentSetting instrumentSetting)
        {
            if (!Enabled)
            {
                throw new Ivi.SpecAn.MarkerNotEnabledException();
            }
            switch (instrumentSetting)
            {
                case Ivi.SpecAn.InstrumentSetting.FrequencyCenter:
                    pelteRenSpectrumAnalyzer.Frequency.CenterFrequency = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.FrequencySpan:
                    // Span can only come from a delta marker, whose position is then written as
                    // the span.
                    if (Type != Ivi.SpecAn.MarkerType.Delta)
                    {
                        throw new Ivi.SpecAn.NotDeltaMarkerException();
                    }
                    pelteRenSpectrumAnalyzer.Frequency.Span = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.FrequencyStart:
                    pelteRenSpectrumAnalyzer.Frequency.Start = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.FrequencyStop:
                    pelteRenSpectrumAnalyzer.Frequency.Stop = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.ReferenceLevel:
                    pelteRenSpectrumAnalyzer.Amplitude.ReferenceLevel = Amplitude;
                    break;
                default:
                    throw new Ivi.Driver.ValueNotSupportedException("InstrumentSetting", instrumentSetting.ToString());
            }
        }

        /// <summary>
        /// Signal tracking lives on the normal marker in all cases, but the enabled check still
        /// follows the delta flag.
        /// </summary>
        public bool SignalTrackEnabled
        {
            get
            {
                if (!Enabled)
                {
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                }
                    return rsMarker.SignalTrack.Enabled;
            }
            set
            {
                if (!Enabled)
                {
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                }
                rsMarker.SignalTrack.Enabled = value;
            }
        }

        public double Threshold
        {
            get
            {
                return rsMarker.SearchConfiguration.Threshold;
            }
            // ThresholdEnabled is set first, so any threshold value written here takes effect.
            set
            {
                rsMarker.SearchConfiguration.ThresholdEnabled = true;
                rsMarker.SearchConfiguration.Threshold = value;
            }
        }
        public string Trace
        {
            get
            {
                if (_deltaMarker)
                {
                    // The trace number is formatted with InvariantCulture. Trace 2 gives "2".
                    return rsMarker.Delta.MarkerToTrace.ToString(System.Globalization.CultureInfo.InvariantCulture);

                }
                else
                {
                    return rsMarker.MarkerToTrace.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            set
            {
                int i;
                // The name must parse as an integer, for example "2" becomes trace 2. Names like
                // "TRACE2" do not parse and throw ValueNotSupportedException.
                if (int.TryParse(value, out i))
                {
                    if (_deltaMarker)
                    {
                        rsMarker.Delta.MarkerToTrace = i;
                    }
                    else
                    {
                        rsMarker.MarkerToTrace = i;
                    }
                }
                else
                {
                    throw new ValueNotSupportedException();
                }
            }
        }
        /// <summary>
        /// Comes only from the local delta flag. The instrument is not queried.
        /// </summary>
        public Ivi.SpecAn.MarkerType Type
        {
            get
            {
                if (_deltaMarker)
                {
                    return Ivi.SpecAn.MarkerType.Delta;
                }
                else
                {
                    return Ivi.SpecAn.MarkerType.Normal;
                }
            }
        }

        #endregion

    }
}
