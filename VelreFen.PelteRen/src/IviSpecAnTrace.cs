/*
 * Adapts one driver trace to the IVI.NET SpecAn trace interface. FetchY reads the trace's result
 * type from the repeated-capability manager in Core, fetches the Y values from the driver, and
 * puts them into a caller's buffer or a new one: a time-domain waveform when the span is zero, or
 * a spectrum between the start and stop frequencies otherwise. ReadY sets the OPC timeout from
 * maximumTime, starts a measurement, restores the timeout and then calls the matching FetchY. Type
 * maps the driver's TraceMode to and from the IVI TraceType.
 */
namespace VelreFen.PelteRen
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Represents a trace on the IVI.NET SpecAn interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTrace : Ivi.SpecAn.IIviSpecAnTrace, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Private

        /// <summary>
        /// Parent driver object. It is used for frequency span, start and stop, sweep time and
        /// points, acquisition mode and measurement initiation.
        /// </summary>
        IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer;
        /// <summary>
        /// Driver trace that this wrapper reads and whose mode it sets.
        /// </summary>
        IPelteRenSpectrumAnalyzerTrace rsTrace;
        /// <summary>
        /// Shared core. It provides the repeated-capability values and the OPC timeout that ReadY
        /// changes for a while.
        /// </summary>
        private Core core;

        #endregion
        #region Construction

        public IviSpecAnTrace(IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer, IPelteRenSpectrumAnalyzerTrace rsTrace, Core core)
        {
            this.pelteRenSpectrumAnalyzer = pelteRenSpectrumAnalyzer;
            this.rsTrace = rsTrace;
            this.core = core;
        }

        #endregion
        #region IIviSpecAnTrace Members
        public Ivi.Driver.IWaveform<double> FetchY(Ivi.Driver.IWaveform<double> waveform)
        {
            // The waveform overload is only for zero span, where the X axis is time. The spectrum
            // overload requires the opposite.
            if (pelteRenSpectrumAnalyzer.Frequency.Span != 0)
                throw new ValueNotSupportedException("Frequency span must be zero!");
            // The stored category ID is 1-based and TraceResultType is 0-based: ID 1 gives result
            // type value 0. If the text does not parse, catID stays 0 and the cast gives -1.
            int catID; int.TryParse(core.RCManager.GetValue(rsTrace.RCName, rsTrace.RCKey), out catID); TraceResultType resultType = (TraceResultType)(catID - 1);
            double[] yValues = rsTrace.FetchY(resultType);
            // Time between points is the sweep time divided by the gaps between points. A 1 s
            // sweep with 1001 points gives 1 ms per point.
            PrecisionTimeSpan noOfPointsToSweepTime = new PrecisionTimeSpan((decimal)(pelteRenSpectrumAnalyzer.SweepCoupling.SweepTime.TotalSeconds / (double)(pelteRenSpectrumAnalyzer.SweepCoupling.SweepPoints - 1)));
            PrecisionTimeSpan zeroPrecisionTimeSpan = new PrecisionTimeSpan(0m);
            // With no buffer given, a new waveform sized exactly to the fetched data is created.
            if (waveform == null)
            {
                waveform = new Ivi.Driver.Waveform<double>(zeroPrecisionTimeSpan, noOfPointsToSweepTime, yValues.Length);
                waveform.Configure(zeroPrecisionTimeSpan, noOfPointsToSweepTime, yValues.Length);
                waveform.PutElements(yValues);
            }
            else
            {
                if (waveform.Capacity == 0)//used when calling from ReadY
                {
                    waveform.Configure(zeroPrecisionTimeSpan, noOfPointsToSweepTime, yValues.Length);

                    waveform.Capacity = yValues.Length;
                    waveform.PutElements(yValues);
                }
                else
                {
                    // A buffer that already has capacity must hold all the fetched points. It is
                    // never enlarged.
                    if (waveform.Capacity < yValues.Length)
                    {
                        throw new Ivi.Driver.DataArrayTooSmallException();
                    }
                    // A larger buffer keeps its capacity, and only the fetched count is marked
                    // valid.
                    if (yValues.Length < waveform.Capacity)
                    {
                        waveform.ValidPointCount = yValues.Length;
                    }
                    // With an offset start, the space from FirstValidPoint to the end must fit the
                    // data. Capacity 1000, FirstValidPoint 100 and 901 values gives 900 < 901,
                    // which throws.
                    if ((waveform.FirstValidPoint != 0) && ((waveform.Capacity - waveform.FirstValidPoint) < yValues.Length))
                    {
                        throw new Ivi.Driver.DataArrayTooSmallException();
                    }

                    waveform.Configure(zeroPrecisionTimeSpan, noOfPointsToSweepTime, yValues.Length);
                    waveform.PutElements(yValues); // array of doubles is cloned in PutElements
                }
            }
            return waveform;
        }

        /// <summary>
        /// Spectrum counterpart of the waveform FetchY. It needs a non-zero span and uses the
        /// current start and stop frequencies as the X range.
        /// </summary>
        public Ivi.Driver.ISpectrum<double> FetchY(Ivi.Driver.ISpectrum<double> spectrum)
        {
            if (pelteRenSpectrumAnalyzer.Frequency.Span == 0)
                throw new ValueNotSupportedException("Frequency span can not be zero!");
            // Same 1-based category-ID mapping as in the waveform overload.
            int catID; int.TryParse(core.RCManager.GetValue(rsTrace.RCName, rsTrace.RCKey), out catID); TraceResultType resultType = (TraceResultType)(catID - 1);

            double[] yValues = rsTrace.FetchY(resultType);
            double startFrequency = pelteRenSpectrumAnalyzer.Frequency.Start;
            double stopFrequency = pelteRenSpectrumAnalyzer.Frequency.Stop;

            // With no buffer given, a spectrum sized to the fetched point count is created.
            if (spectrum == null)
            {
                spectrum = new Ivi.Driver.Spectrum<double>(startFrequency, stopFrequency, yValues.Length);
                spectrum.Configure(startFrequency, stopFrequency, yValues.Length);
                spectrum.PutElements(yValues); // array of doubles is cloned in PutElements
            }
            else
            {
                if (spectrum.Capacity == 0)//used when calling from ReadY
                {
                    spectrum.Configure(startFrequency, stopFrequency, yValues.Length);
                    spectrum.PutElements(yValues); // array of doubles is cloned in PutElements
                }
                else
                {
                    // A pre-sized spectrum must be at least as large as the data. It is not grown.
                    if (spectrum.Capacity < yValues.Length)
                    {
                        throw new Ivi.Driver.DataArrayTooSmallException();
                    }

                    // When the buffer has an offset start, the room from FirstValidPoint to the
                    // end must fit every value.
                    if ((spectrum.FirstValidPoint != 0) && ((spectrum.Capacity - spectrum.FirstValidPoint) < yValues.Length))
                    {
                        throw new Ivi.Driver.DataArrayTooSmallException();
                    }
                    spectrum.Configure(startFrequency, stopFrequency, yValues.Length);
                    spectrum.PutElements(yValues); // array of doubles is cloned in PutElements
                }
            }
            return spectrum;
        }

        /// <summary>
        /// The timeout is converted to milliseconds: maximumTime of 2.5 s becomes 2500.
        /// </summary>
        public Ivi.Driver.IWaveform<double> ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform)
        {
            int oldOpcTimeOut = core.OpcTimeout;
            core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);

            // The span is forced to zero so that the FetchY waveform overload, which rejects any
            // other span, accepts the result.
            pelteRenSpectrumAnalyzer.Frequency.Span = 0;
            pelteRenSpectrumAnalyzer.Acquisition.SweepMode = false;
            pelteRenSpectrumAnalyzer.Measurement.Initiate();

            // The previous timeout is put back before fetching, so it only applies to the Initiate
            // call.
            core.OpcTimeout = oldOpcTimeOut;
            return FetchY(waveform);
        }

        /// <summary>
        /// Same sequence as the waveform ReadY, but the span is left as it is, because the spectrum
        /// FetchY needs a non-zero span.
        /// </summary>
        public Ivi.Driver.ISpectrum<double> ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.ISpectrum<double> spectrum)
        {
            int oldOpcTimeOut = core.OpcTimeout;
            core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);

            pelteRenSpectrumAnalyzer.Acquisition.SweepMode = false;
            pelteRenSpectrumAnalyzer.Measurement.Initiate();

            core.OpcTimeout = oldOpcTimeOut;
            return FetchY(spectrum);
        }

        /// <summary>
        /// Store corresponds to the driver's Blank mode and VideoAverage to Average. Any other
        /// driver mode throws UnexpectedResponseException.
        /// </summary>
        public Ivi.SpecAn.TraceType Type
        {
            get
            {
                Ivi.SpecAn.TraceType retVal = Ivi.SpecAn.TraceType.ClearWrite;
                TraceMode specMode;

                specMode = rsTrace.Type;

                switch (specMode)
                {
                    case TraceMode.Average:
                        retVal = Ivi.SpecAn.TraceType.VideoAverage;
                        break;

                    case TraceMode.Blank:
                        retVal = Ivi.SpecAn.TraceType.Store;
                        break;

                    case TraceMode.Maxhold:
                        retVal = Ivi.SpecAn.TraceType.MaxHold;
                        break;

                    case TraceMode.Minhold:
                        retVal = Ivi.SpecAn.TraceType.MinHold;
                        break;

                    case TraceMode.View:
                        retVal = Ivi.SpecAn.TraceType.View;
                        break;

                    case TraceMode.Write:
                        retVal = Ivi.SpecAn.TraceType.ClearWrite;
                        break;

                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }

                return retVal;
            }
            set
            {
                // The current mode is read first, but every accepted value overwrites it. Unlisted
                // values throw ValueNotSupportedException before anything is written.
                TraceMode mode = rsTrace.Type;
                switch (value)
                {
                    case Ivi.SpecAn.TraceType.ClearWrite:
                        mode = TraceMode.Write;
                        break;
                    case Ivi.SpecAn.TraceType.MaxHold:
                        mode = TraceMode.Maxhold;
                        break;
                    case Ivi.SpecAn.TraceType.MinHold:
                        mode = TraceMode.Minhold;
                        break;
                    case Ivi.SpecAn.TraceType.Store:
                        mode = TraceMode.Blank;
                        break;
                    case Ivi.SpecAn.TraceType.View:
                        mode = TraceMode.View;
                        break;
                    case Ivi.SpecAn.TraceType.VideoAverage:
                        mode = TraceMode.Average;
                        break;
                    default:
                        throw new ValueNotSupportedException("Type", value.ToString());
                }
                rsTrace.Type = mode;
            }

        }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gives the driver trace's own name. The collection's name indexer matches against it.
        /// </summary>
        public string Name
        {
            get
            {
                return rsTrace.Name;
            }
        }

        #endregion
    }
}
