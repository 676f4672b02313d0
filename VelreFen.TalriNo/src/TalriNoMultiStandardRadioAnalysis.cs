namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>Methods and properties related to general settings of the multi standard radio analysis</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMultiStandardRadioAnalysis : ITalriNoMultiStandardRadioAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime _talriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime;

        /// <summary>Shortcut for real-time measurements in the Multi Standard Radio Analysis (MSRA) Mode.&lt;br /&gt;&lt;br /&gt;NOTE: If triggered, the used capture time length is the minimum possible for real-time data.</summary>
        public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime MultiStandardRealtime
        {
            get
            {
                // Created on first access and cached, with this analysis object as parent.
                if (_talriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime == null)
                {
                    _talriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime(this, Core);
                }

                return _talriNoSpectrogramAndRealtimeSpectrumAnalyzerMultiStandardRealtime;
            }
        }

        /// <summary>Switches to multi standard radio analysis mode.&lt;br /&gt;NOTE: Only one instance of the application is supported! To prevent multiple instances of the MSRA application being started in parallel, switching to the Multi Standard Radio Analysis mode is blocked while the MSRA application is still active in Remote or Manual mode.</summary>
        public void MSRAMode()
        {
            // Switching mode is blocked while the MSRA application is still active in remote or
            // manual mode, so only one instance runs.
            Core.SetAttributeEvent(this, 1196);
        }

        /// <summary>Refreshes all current data displays.&lt;p&gt;Depending on the active measurements, select this event to refresh duplicate charts, for example, in the application window area and in the user-selected screen area. The refresh number of the captures is not affected.&lt;p&gt;NOTE: The event does not apply to adjacent channel power (ACP) measurements.</summary>
        public void Refresh()
        {
            // Refresh updates displays only; the refresh number of the captures stays unchanged
            // and ACP measurements are not affected.
            Core.SetAttributeEvent(this, 1197);
        }

        /// <summary>Sets the delay between capture and start.</summary>
        public int CaptureOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 1198);
            }

            set
            {
                Core.SetAttributeInt(this, 1198, value);
            }
        }

        /// <summary>Defines the appearance of the current capture time in displays.&lt;p&gt;NOTE:&lt;br /&gt;The line visualizes the capture time of the real-time result that was just refreshed. It appears and moves only on the outer left border of the triggered trace. Whereas, the main time marker can be modified by either the user interace or the time marker command, for example CALCulate:MSRA:MARKer1:TIME.&lt;br /&gt;The reason for this inconsistency is the temporal order in transferring the data from the analyzer to the MSRA application.</summary>
        public bool AnalysisLineEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1199);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1199, value);
            }
        }

        /// <summary>Defines the position of the analysis line.</summary>
        public double AnalysisLinePosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 1200);
            }

            set
            {
                Core.SetAttributeDouble(this, 1200, value);
            }
        }

        /// <summary>Selects the data evaluation shown in all result displays. Result type RAWiq can not be selected.</summary>
        public MSRADataEvaluation DataEvaluation
        {
            get
            {
                // The raw I/Q result type cannot be selected for this setting.
                return Core.GetAttributeEnum<MSRADataEvaluation>(this, 1201);
            }

            set
            {
                Core.SetAttributeEnum<MSRADataEvaluation>(this, 1201, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TalriNoMultiStandardRadioAnalysis(
            IRepCapValue parent,
            Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMultiStandardRadioAnalysis Create(
            IRepCapValue parent,
            Core core)
        {
            return new TalriNoMultiStandardRadioAnalysis(parent, core);
        }

        /// <summary>Returns the start and stop time of the current analysis interval.&lt;br /&gt;&lt;br /&gt;NOTE:&lt;br /&gt;The query returns valid analysis times only if a burst detection is enabled in measurement loop. If any, the first analysis start time is zero.</summary>
        public void GetAnalysisInterval(out double start, out double stop)
        {
            if (Core.Simulating)
            {
                // In simulation fixed times are returned, so callers receive a valid interval
                // without an instrument.
                start = 5.56;
                stop = 19.25;
                return;
            }

            // The result is read without a length check; fewer than two values would throw on
            // indexing.
            double[] result = Core.IO.QueryAsciiDoubleArray("CALC:MSRA:WIND:IVAL?\n", null);
            Core.CheckStatus();
            // The first value is the start time and the second the stop time; they are valid only
            // with burst detection enabled, and the first start time is zero.
            start = result[0];
            stop = result[1];
        }

        /// <summary>Returns the list of start and stop times for all possible analysis intervals matching the current settings.&lt;br /&gt;&lt;br /&gt;NOTE: &lt;br /&gt;The query returns valid analysis times only if a burst detection is enabled in measurement loop. If any, the first analysis start time is zero.</summary>
        public void GetAllAnalysisIntervals(out double[] start, out double[] stop)
        {
            // Unlike GetAnalysisInterval this method has no simulation branch, so it always
            // queries the instrument.
            double[] result = Core.IO.QueryAsciiDoubleArray("CALC:MSRA:WIND:MIV?\n", null);
            Core.CheckStatus();
            // The reply holds start and stop pairs in sequence; an odd trailing value is dropped
            // by the integer division, and an empty reply gives empty arrays.
            start = new double[result.Length / 2];
            stop = new double[result.Length / 2];
            for (int i = 0; i < result.Length / 2; i++)
            {
                // For example the reply 0, 2, 5, 7 gives start {0, 5} and stop {2, 7}.
                start[i] = result[2 * i];
                stop[i] = result[2 * i + 1];
            }
        }
    }
}
