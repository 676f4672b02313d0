/*
 * Exposes one instrument trace as an IVI spectrum analyzer trace. Fetching reads the trace's y
 * data and packs it into a caller-supplied or new IVI waveform, for zero span, or spectrum, for
 * nonzero span. Reading first starts a single measurement with the OPC timeout set temporarily to
 * the caller's maximum time, then fetches. The trace mode is mapped in both directions between the
 * instrument's TraceMode and the IVI TraceType.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using VelreFen.PelleRix;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTrace : IIviSpecAnTrace
    {
        private IPelleRix pelleRix;

        private IPelleRixTrace rsTrace;

        #region constructor

        public IviSpecAnTrace(IPelleRix pelleRix, IPelleRixTrace rsTrace, IVINET.Internal.Core core)
        {
            this.pelleRix = pelleRix;
            this.rsTrace = rsTrace;
            this.core = core;
        }

        #endregion

        #region members

        private IVINET.Internal.Core core;
        /// <summary>
        /// Looks up the "Trace" repeated-capability value belonging to rsTrace; FetchY parses it as
        /// a number to choose the result type.
        /// </summary>
        private string repCapTrace { get { return core.RepCapManager.CollectRCItems(rsTrace).GetItemByName("Trace", true).Value; } }

        public IWaveform<double> FetchY(IWaveform<double> waveform)
        {
            // Time-domain data is valid only at zero span; any other span throws
            // ValueNotSupportedException.
            if (pelleRix.Frequency.Span != 0)
                throw new ValueNotSupportedException("Frequency span must be zero!");

            int traceInt;
            // TryParse leaves traceInt at 0 when the value is not numeric, which becomes result
            // type value -1 below. A value of 2 becomes TraceResultType value 1.
            System.Int32.TryParse(repCapTrace, out traceInt);
            TraceResultType traceType = (TraceResultType)(traceInt - 1);
            double[] yArray = rsTrace.FetchY(traceType);
            // The time between points is the sweep time divided by a fixed 630, so a 0.063 s sweep
            // gives 0.0001 s per point; the waveform starts at 0.
            PrecisionTimeSpan interval = new PrecisionTimeSpan((decimal)(pelleRix.SweepCoupling.SweepTime.TotalSeconds / 630));
            PrecisionTimeSpan start = new PrecisionTimeSpan(0);

            if (waveform == null)
            {
                waveform = new Waveform<double>(start, interval, yArray.Length);
                waveform.PutElements(yArray);
                waveform.Configure(start, interval, yArray.Length);
            }
            else
            {
                // A zero-capacity waveform is sized to the data, so the caller can pass an empty
                // one and let the fetch size it.
                if (waveform.Capacity == 0)
                {
                    waveform.Capacity = yArray.Length;
                    waveform.Configure(start, interval, yArray.Length);
                    waveform.ValidPointCount = yArray.Length;
                    waveform.PutElements(yArray);
                }
                else
                {
                    if (waveform.Capacity < yArray.Length)
                        throw new DataArrayTooSmallException();
                    // A larger buffer is kept, and only its valid point count shrinks to the
                    // number of points fetched.
                    if (yArray.Length < waveform.Capacity)
                        waveform.ValidPointCount = yArray.Length;

                    // Checks the room left after FirstValidPoint: with capacity 1000,
                    // FirstValidPoint 500 and 625 points, 1000 - 500 = 500 < 625, so this throws.
                    if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < yArray.Length)
                        throw new DataArrayTooSmallException();

                    waveform.Configure(start, interval, yArray.Length);


                    waveform.PutElements(yArray);

                }

                
            }

            return waveform;
        }

        public ISpectrum<double> FetchY(ISpectrum<double> spectrum)
        {
            // Spectrum data needs a nonzero span; a zero span throws, the reverse of the waveform
            // overload.
            if (pelleRix.Frequency.Span == 0)
                throw new Ivi.Driver.ValueNotSupportedException("Frequency span can not be zero!");

            int traceInt;
            System.Int32.TryParse(repCapTrace, out traceInt);
            TraceResultType traceType = (TraceResultType)(traceInt - 1);
            double[] yArray = rsTrace.FetchY(traceType);
            // The spectrum's frequency axis is read from the instrument's current start and stop
            // at fetch time.
            double start = pelleRix.Frequency.Start;
            double stop = pelleRix.Frequency.Stop;

            if (spectrum == null)
            {
                spectrum = new Spectrum<double>(start, stop, yArray.Length);
                spectrum.Configure(start, stop, yArray.Length);
                spectrum.PutElements(yArray);
            }
            else
            {
                if (spectrum.Capacity == 0)
                {
                    spectrum.Capacity = yArray.Length;
                    spectrum.Configure(start, stop, yArray.Length);
                    spectrum.ValidPointCount = yArray.Length;
                    spectrum.PutElements(yArray);
                }
                else
                {
                    if (spectrum.Capacity < yArray.Length)
                        throw new DataArrayTooSmallException();
                    if (spectrum.FirstValidPoint != 0 && spectrum.Capacity - spectrum.FirstValidPoint < yArray.Length)
                        throw new DataArrayTooSmallException();
                    
                    spectrum.Configure(start, stop, yArray.Length);
                    spectrum.PutElements(yArray);
                }
            }

            return spectrum;
        }

        public IWaveform<double> ReadY(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            int previousOpcTimeout = core.IO.GetOpcTimeout();
            // The OPC timeout is set in milliseconds from the caller's limit, for example 2.5 s
            // becomes 2500, and the previous value is restored after Initiate.
            core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            // Forces zero span before the single sweep, so the following waveform fetch passes its
            // span check.
            pelleRix.Frequency.Span = 0;
            // SweepMode false selects a single sweep before starting the measurement.
            pelleRix.Acquisition.SweepMode = false;
            pelleRix.Measurement.Initiate();
            core.IO.SetOpcTimeout(previousOpcTimeout);

            return FetchY(waveform);
        }

        public ISpectrum<double> ReadY(PrecisionTimeSpan maximumTime, ISpectrum<double> spectrum)
        {
            int previousOpcTimeout = core.IO.GetOpcTimeout();
            core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            // Unlike the waveform overload, the span is left as it is, so the spectrum fetch
            // throws if it is zero.
            pelleRix.Acquisition.SweepMode = false;
            pelleRix.Measurement.Initiate();
            core.IO.SetOpcTimeout(previousOpcTimeout);

            return FetchY(spectrum);
        }

        public TraceType Type
        {
            get
            {
                // Any instrument mode without an IVI equivalent is reported as
                // UnexpectedResponseException.
                switch (rsTrace.Type)
                {
                    case TraceMode.Average:
                        return TraceType.VideoAverage;
                    case TraceMode.MaxHold:
                        return TraceType.MaximumHold;
                    case TraceMode.MinHold:
                        return TraceType.MinimumHold;
                    case TraceMode.View:
                        return TraceType.View;
                    case TraceMode.Write:
                        return TraceType.ClearWrite;
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                TraceMode mode;
                switch (value)
                {
                    case TraceType.ClearWrite:
                        mode = TraceMode.Write;
                        break;
                    case TraceType.MaximumHold:
                        mode = TraceMode.MaxHold;
                        break;
                    case TraceType.MinimumHold:
                        mode = TraceMode.MinHold;
                        break;
                    case TraceType.View:
                        mode = TraceMode.View;
                        break;
                    case TraceType.VideoAverage:
                        mode = TraceMode.Average;
                        break;
                    default:
                        throw new ValueNotSupportedException("Type", value.ToString());

                }

                rsTrace.Type = mode;
            }
        }

        public string Name
        {
            get { return rsTrace.Name; }
        }

        #endregion
    }

}
