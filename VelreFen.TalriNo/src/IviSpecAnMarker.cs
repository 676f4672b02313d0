/*
 * Presents one instrument marker at a time through the standard marker interface. ActiveMarker
 * picks which ITalriNoMarker is wrapped, and the _deltaMarker flag set by MakeDelta routes enabled
 * state, position, amplitude, trace and disable-all to either that marker or its Delta sub-object.
 * Position, amplitude, search, signal-track and set-instrument calls first check Enabled on that
 * same target and throw MarkerNotEnabledException if it is off. The reference-point members accept
 * only delta mode and switch the fixed-reference function on before reading it.
 */
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnMarker : Ivi.SpecAn.IIviSpecAnMarker
    {
        private readonly ITalriNo talriNo;
        /// <summary>
        /// Marker object for the current ActiveMarker name; replaced on every ActiveMarker write.
        /// </summary>
        private ITalriNoMarker rsMarker;
        private string _strActiveMarker;
        /// <summary>
        /// When true, most members act on rsMarker.Delta instead of rsMarker; changed only by
        /// MakeDelta and kept when ActiveMarker changes.
        /// </summary>
        private bool _deltaMarker;

        /// <summary>
        /// Built lazily by FrequencyCounter around the current marker and dropped whenever the
        /// active marker changes.
        /// </summary>
        private Ivi.SpecAn.IIviSpecAnMarkerFrequencyCounter _iviSpecAnMarkerFrequencyCounter;

        public IviSpecAnMarker(ITalriNo talriNo)
        {
            this.talriNo = talriNo;
            // Selecting M1 here gives rsMarker a value before any member uses it.
            ActiveMarker = "M1";
            _deltaMarker = false;
        }

        public string ActiveMarker
        {
            get
            {
                return _strActiveMarker;
            }
            set
            {
                _strActiveMarker = value;
                // Clearing the cache makes the next FrequencyCounter read wrap the newly selected
                // marker rather than the previous one.
                _iviSpecAnMarkerFrequencyCounter = null;
                rsMarker = talriNo.Marker[_strActiveMarker];
            }
        }

        public double Amplitude
        {
            get
            {
                if (!Enabled)
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                if (_deltaMarker)
                    return rsMarker.Delta.Amplitude;
                else
                    return rsMarker.Amplitude;
            }
        }

        public void ConfigureEnabled(bool enabled, string markerTraceName)
        {
            Enabled = enabled;
            Trace = markerTraceName;
        }

        public void ConfigureSearch(double peakExcursion, double markerThreshold)
        {
            PeakExcursion = peakExcursion;
            Threshold = markerThreshold;
        }

        public int Count
        {
            get
            {
                return talriNo.Marker.Count;
            }
        }

        public void DisableAll()
        {
            // Disables through the Delta sub-object in delta mode, otherwise through the main
            // marker.
            if (_deltaMarker)
                rsMarker.Delta.DisableAll();
            else
                rsMarker.DisableAll();
        }

        public bool Enabled
        {
            get
            {
                if (_deltaMarker)
                    return rsMarker.Delta.Enabled;
                else
                    return rsMarker.Enabled;
            }
            set
            {
                if (_deltaMarker)
                    rsMarker.Delta.Enabled = value;
                else
                    rsMarker.Enabled = value;
            }
        }

        public Ivi.SpecAn.IIviSpecAnMarkerFrequencyCounter FrequencyCounter
        {
            get
            {
                return _iviSpecAnMarkerFrequencyCounter ?? (_iviSpecAnMarkerFrequencyCounter = new IviSpecAnMarkerFrequencyCounter(rsMarker));
            }
        }

        public string GetName(int index)
        {
            // Callers pass a one-based index, shifted to the zero-based marker list, so index 1
            // asks for entry 0.
            return talriNo.Marker.GetName(index - 1);
        }

        public void MakeDelta(bool deltaMarker)
        {
            // The instrument's delta state is written before the local flag, so if that write
            // throws the class stays in its previous mode.
            rsMarker.Delta.Enabled = deltaMarker;
            _deltaMarker = deltaMarker;
        }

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

        public double Position
        {
            get
            {
                // The check uses the current mode's target, so in delta mode a disabled delta
                // throws even when the main marker is on.
                if (!Enabled)
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                if (_deltaMarker)
                    return rsMarker.Delta.Position;
                else
                    return rsMarker.Position;
            }
            set
            {
                if (!Enabled)
                    throw new Ivi.SpecAn.MarkerNotEnabledException();
                if (_deltaMarker)
                    rsMarker.Delta.Position = value;
                else
                    rsMarker.Position = value;
            }
        }

        public Ivi.SpecAn.MarkerInfo Query()
        {
            // Position is read before Amplitude and each makes its own enabled check, so a
            // disabled marker throws before any value is read.
            return new Ivi.SpecAn.MarkerInfo(Position, Amplitude);
        }

        public Ivi.SpecAn.MarkerInfo QueryReference()
        {
            // Only delta mode is accepted; the fixed-reference function is switched on here and
            // nothing in this class switches it off again.
            if (Type != Ivi.SpecAn.MarkerType.Delta)
                throw new Ivi.SpecAn.NotDeltaMarkerException();

            rsMarker.Functions.ReferenceFixed.Enabled = true;
            return new Ivi.SpecAn.MarkerInfo(rsMarker.Functions.ReferenceFixed.RefPointFrequency, rsMarker.Functions.ReferenceFixed.RefPointLevel);
        }

        public double ReferenceAmplitude
        {
            get
            {
                if (Type != Ivi.SpecAn.MarkerType.Delta)
                    throw new Ivi.SpecAn.NotDeltaMarkerException();

                rsMarker.Functions.ReferenceFixed.Enabled = true;
                return rsMarker.Functions.ReferenceFixed.RefPointLevel;
            }
        }

        public double ReferencePosition
        {
            get
            {
                if (Type != Ivi.SpecAn.MarkerType.Delta)
                    throw new Ivi.SpecAn.NotDeltaMarkerException();

                rsMarker.Functions.ReferenceFixed.Enabled = true;
                return rsMarker.Functions.ReferenceFixed.RefPointFrequency;
            }
        }

        public void Search(Ivi.SpecAn.MarkerSearch searchType)
        {
            if (!Enabled)
                throw new Ivi.SpecAn.MarkerNotEnabledException();

            // A search type outside these five cases leaves the marker unchanged and raises no
            // exception.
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
            }
        }

        public void SetInstrumentFromMarker(Ivi.SpecAn.InstrumentSetting instrumentSetting)
        {
            if (!Enabled) throw new Ivi.SpecAn.MarkerNotEnabledException();

            switch (instrumentSetting)
            {
                case Ivi.SpecAn.InstrumentSetting.FrequencyCenter:
                    // Position and Amplitude follow the current mode, so in delta mode the delta's
                    // values are written into the frequency or level setting.
                    talriNo.Frequency.CenterFrequency = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.FrequencySpan:
                    // Span may only be taken from a delta marker's position.
                    if (Type != Ivi.SpecAn.MarkerType.Delta) throw new Ivi.SpecAn.NotDeltaMarkerException();
                    talriNo.Frequency.Span = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.FrequencyStart:
                    talriNo.Frequency.Start = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.FrequencyStop:
                    talriNo.Frequency.Stop = Position;
                    break;
                case Ivi.SpecAn.InstrumentSetting.ReferenceLevel:
                    talriNo.Amplitude.ReferenceLevel = Amplitude;
                    break;
            }
        }

        public bool SignalTrackEnabled
        {
            get
            {
                if (!Enabled) throw new Ivi.SpecAn.MarkerNotEnabledException();
                return rsMarker.SignalTrack.Enabled;
            }
            set
            {
                if (!Enabled) throw new Ivi.SpecAn.MarkerNotEnabledException();
                rsMarker.SignalTrack.Enabled = value;
            }
        }

        public double Threshold
        {
            get
            {
                return rsMarker.SearchConfiguration.Threshold;
            }
            set
            {
                // Writing a threshold also switches threshold use on; reading it neither checks
                // nor changes that switch.
                rsMarker.SearchConfiguration.ThresholdEnabled = true;
                rsMarker.SearchConfiguration.Threshold = value;
            }
        }

        public string Trace
        {
            get
            {
                if (_deltaMarker)
                    return rsMarker.Delta.MarkerToTrace.ToString();
                else
                    return rsMarker.MarkerToTrace.ToString();
            }
            set
            {
                int intValue;
                // Trace names must parse as integers such as "1"; a name like "Trace1" is rejected
                // with ValueNotSupportedException, and the getter returns the number as text.
                if (Int32.TryParse(value, out intValue))
                {
                    if (_deltaMarker)
                        rsMarker.Delta.MarkerToTrace = intValue;
                    else
                        rsMarker.MarkerToTrace = intValue;
                }
                else
                {
                    throw new Ivi.Driver.ValueNotSupportedException();
                }
            }
        }

        public Ivi.SpecAn.MarkerType Type
        {
            get
            {
                // Derived only from the local flag, not read back from the instrument.
                if (_deltaMarker)
                    return Ivi.SpecAn.MarkerType.Delta;
                else
                    return Ivi.SpecAn.MarkerType.Normal;
            }
        }
    }
}
