/*
 * Adapts one instrument trace to the standard trace interface. The two FetchY overloads read
 * time-domain data into a waveform, allowed only at zero span, or frequency-domain data into a
 * spectrum, allowed only at non-zero span. Both derive the result type from the trace's
 * repeated-capability value and then create, grow or fill the caller's container. The ReadY
 * overloads turn SweepMode off and start a measurement under a temporary OPC timeout, then call
 * the matching FetchY; the waveform one forces span to zero first. Type maps the instrument's
 * trace modes for window Win0 to and from the standard trace types.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnTrace : Ivi.SpecAn.IIviSpecAnTrace
    {

        private readonly ITalriNo talriNo;
        private readonly ITalriNoTrace rsTrace;
        private readonly IVINET.Internal.Core core;

        /// <summary>
        /// Looked up from the core's capability manager on every use; FetchY parses it as an
        /// integer.
        /// </summary>
        private string repCapTrace
        {
            get
            {
                return core.RepCapManager.CollectRCItems(rsTrace).GetItemByName("Trace", true).Value;
            }
        }

        internal IviSpecAnTrace(ITalriNo talriNo, ITalriNoTrace rsTrace, IVINET.Internal.Core core)
        {
            this.talriNo = talriNo;
            this.rsTrace = rsTrace;
            this.core = core;
        }

        public Ivi.Driver.IWaveform<double> FetchY(Ivi.Driver.IWaveform<double> waveform)
        {
            if (talriNo.Frequency.Span != 0)
                throw new Ivi.Driver.ValueNotSupportedException("Frequency span must be zero!");

            int tempInt;
            // A value that does not parse leaves tempInt at 0, so the cast below receives -1.
            int.TryParse(repCapTrace, out tempInt);

            // The capability value is shifted down by one, so trace "1" gives result type 0 and
            // "3" gives 2.
            TraceResultType resultType = (TraceResultType)(tempInt - 1);
            double[] values = rsTrace.FetchY(0, resultType);

            // Point spacing is sweep time divided by the gaps between points: a 1 s sweep with
            // 1001 points gives 1 ms per point, starting at time 0.
            PrecisionTimeSpan pts = new PrecisionTimeSpan(( (decimal)( talriNo.SweepCoupling.SweepTime.TotalSeconds / (talriNo.SweepCoupling.SweepPoints - 1)) ));
            PrecisionTimeSpan startTime = new PrecisionTimeSpan(0);

            // With no container, a new waveform sized to the data is created, configured and
            // filled.
            if (waveform == null)
            {
                waveform = new Waveform<double>(startTime, pts, values.Length);
                waveform.Configure(startTime, pts, values.Length);
                waveform.PutElements(values);
            }
            else if (waveform.Capacity == 0)
            {
                // A zero-capacity container is grown to exactly the data length before it is
                // filled.
                waveform.Capacity = values.Length;
                waveform.Configure(startTime, pts, values.Length);
                waveform.PutElements(values);
            }
            else
            {
                // A supplied container must hold every point, counted from its first valid point
                // when that is non-zero: capacity 1000 with first valid point 10 leaves room for
                // 990, so 995 values throw.
                if (waveform.Capacity < values.Length)
                    throw new DataArrayTooSmallException();

                // A larger buffer keeps its capacity, but its valid count is cut to the data
                // length.
                if (values.Length < waveform.Capacity)
                    waveform.ValidPointCount = values.Length;

                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < values.Length)
                    throw new DataArrayTooSmallException();

                waveform.Configure(startTime, pts, values.Length);
                waveform.PutElements(values);
            }
            return waveform;
        }

        public Ivi.Driver.ISpectrum<double> FetchY(Ivi.Driver.ISpectrum<double> spectrum)
        {
            // Spectrum data needs a non-zero span; its x axis is the current start and stop
            // frequency.
            if (talriNo.Frequency.Span == 0)
                throw new Ivi.Driver.ValueNotSupportedException("Frequency span can not be zero!");

            int tempInt;
            int.TryParse(repCapTrace, out tempInt);

            TraceResultType resultType = (TraceResultType)(tempInt - 1);
            double[] values = rsTrace.FetchY(0, resultType);

            double fStart = talriNo.Frequency.Start;
            double fStop = talriNo.Frequency.Stop;

            if (spectrum == null)
            {
                spectrum = new Spectrum<double>(fStart, fStop, values.Length);
                spectrum.Configure(fStart, fStop, values.Length);
                spectrum.PutElements(values);
            }
            else if (spectrum.Capacity == 0)
            {
                spectrum.Capacity = values.Length;
                spectrum.Configure(fStart, fStop, values.Length);
                spectrum.PutElements(values);
            }
            else
            {
                if (spectrum.Capacity < values.Length)
                    throw new Ivi.Driver.DataArrayTooSmallException();

                if (spectrum.FirstValidPoint != 0 && spectrum.Capacity - spectrum.FirstValidPoint < values.Length)
                    throw new Ivi.Driver.DataArrayTooSmallException();

                spectrum.Configure(fStart, fStop, values.Length);
                spectrum.PutElements(values);
            }
            return spectrum;
        }

        public Ivi.Driver.IWaveform<double> ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime,
                                                                         Ivi.Driver.IWaveform<double> waveform)
        {
            // The previous OPC timeout is saved and restored after Initiate, so maximumTime
            // governs only this acquisition.
            int orgOpcTimeout = core.IO.SetOpcTimeout(maximumTime);
            // Span is forced to zero so the FetchY(waveform) call below passes its zero-span
            // check.
            talriNo.Frequency.Span = 0;
            talriNo.Acquisition.SweepMode = false;
            talriNo.Measurement.Initiate();
            core.IO.SetOpcTimeout(orgOpcTimeout);

            return FetchY(waveform);
        }

        public Ivi.Driver.ISpectrum<double> ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime,
                                                                         Ivi.Driver.ISpectrum<double> spectrum)
        {
            int orgOpcTimeout = core.IO.SetOpcTimeout(maximumTime);
            // Span is left as it is here; if it is zero, the FetchY(spectrum) call below throws.
            talriNo.Acquisition.SweepMode = false;
            talriNo.Measurement.Initiate();
            core.IO.SetOpcTimeout(orgOpcTimeout);
            return FetchY(spectrum);
        }

        public Ivi.SpecAn.TraceType Type
        {
            get
            {
                // Only window Win0 of the trace is read or written.
                TraceMode mode = rsTrace.Window["Win0"].Type;
                switch (mode)
                {
                    case TraceMode.Average:
                        return Ivi.SpecAn.TraceType.VideoAverage;
                    // The six modes map one to one in both directions; Blank pairs with Store and
                    // Write with ClearWrite.
                    case TraceMode.Blank:
                        return Ivi.SpecAn.TraceType.Store;
                    case TraceMode.Maxhold:
                        return Ivi.SpecAn.TraceType.MaxHold;
                    case TraceMode.Minhold:
                        return Ivi.SpecAn.TraceType.MinHold;
                    case TraceMode.View:
                        return Ivi.SpecAn.TraceType.View;
                    case TraceMode.Write:
                        return Ivi.SpecAn.TraceType.ClearWrite;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set
            {
                TraceMode rtnValue;
                switch (value)
                {
                    case Ivi.SpecAn.TraceType.ClearWrite:
                        rtnValue = TraceMode.Write;
                        break;
                    case Ivi.SpecAn.TraceType.MaxHold:
                        rtnValue = TraceMode.Maxhold;
                        break;
                    case Ivi.SpecAn.TraceType.MinHold:
                        rtnValue = TraceMode.Minhold;
                        break;
                    case Ivi.SpecAn.TraceType.Store:
                        rtnValue = TraceMode.Blank;
                        break;
                    case Ivi.SpecAn.TraceType.View:
                        rtnValue = TraceMode.View;
                        break;
                    case Ivi.SpecAn.TraceType.VideoAverage:
                        rtnValue = TraceMode.Average;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Type", value.ToString());
                }
                rsTrace.Window["Win0"].Type = rtnValue;
            }
        }

        public string Name
        {
            get
            {
                return rsTrace.Name;
            }
        }
    }
}
