using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationParameterTrend : ITalriNoPulseAnalysisResultConfigurationParameterTrend, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the power parameter results to be displayed on the y-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the pulse power result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterPower PowerYAxis
        {
            set
            {
                // Axis selections are write-only, with no getter, so the driver cannot read back
                // the current axis parameter.
                Core.SetAttributeEnum<PulseParameterPower>(this, 2444L, value);
            }
        }

        /// <summary>
        /// Sets the power parameter results to be displayed on the x-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the pulse power result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterPower PowerXAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterPower>(this, 2445L, value);
            }
        }

        /// <summary>
        /// Sets the timing parameter results to be displayed on the y-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the pulse rise time result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterTiming TimingYAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterTiming>(this, 2446L, value);
            }
        }

        /// <summary>
        /// Sets the timing parameter results to be displayed on the x-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the pulse rise time result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterTiming TimingXAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterTiming>(this, 2447L, value);
            }
        }

        /// <summary>
        /// Sets the frequency parameter results to be displayed on the y-axis of the pulse analysis<br/>
        /// result trend window specified by &lt;Window&gt;, for example, the pulse frequency error result<br/>
        /// trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterFrequency FrequencyYAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterFrequency>(this, 2448L, value);
            }
        }

        /// <summary>
        /// Sets the frequency parameter results to be displayed on the x-axis of the pulse analysis<br/>
        /// result trend window specified by &lt;Window&gt;, for example, the pulse frequency error result<br/>
        /// trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterFrequency PulseResultParameterTrendFrequencyXAxis
        {
            set
            {
                // This is the frequency x-axis setter. It sits next to FrequencyYAxis and uses the
                // next attribute ID, which follows the Y-then-X pairing used throughout this
                // class.
                Core.SetAttributeEnum<PulseParameterFrequency>(this, 2449L, value);
            }
        }

        /// <summary>
        /// Sets the phase parameter results to be displayed on the y-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the pulse phase trend or phase frequency<br/>
        /// deviation result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterPhase PhaseYAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterPhase>(this, 2450L, value);
            }
        }

        /// <summary>
        /// Sets the phase parameter results to be displayed on the x-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the pulse phase trend or phase frequency<br/>
        /// deviation result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterPhase PhaseXAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterPhase>(this, 2451L, value);
            }
        }

        /// <summary>
        /// Sets the time sidelobe parameter results to be displayed on the y-axis of the pulse analysis<br/>
        /// result trend window specified by &lt;Window&gt;.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterTimeSidelobe TimeSidelobeYAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterTimeSidelobe>(this, 2452L, value);
            }
        }

        /// <summary>
        /// Sets the time sidelobe parameter results to be displayed on the x-axis of the pulse analysis<br/>
        /// result trend window specified by &lt;Window&gt;.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterTimeSidelobe TimeSidelobeXAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterTimeSidelobe>(this, 2453L, value);
            }
        }

        /// <summary>
        /// Sets the envelope model parameter results to be displayed on the y-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterEnvelopeModel EnvelopeModelYAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterEnvelopeModel>(this, 2454L, value);
            }
        }

        /// <summary>
        /// Sets the envelope model parameter results to be displayed on the x-axis of the pulse analysis<br/>
        /// result trend window specified by &lt;Window&gt;.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterEnvelopeModel EnvelopeModelXAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterEnvelopeModel>(this, 2455L, value);
            }
        }

        /// <summary>
        /// Sets the stability parameter results to be displayed on the y-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the level stability in dB result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterStability StabilityYAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterStability>(this, 2456L, value);
            }
        }

        /// <summary>
        /// Sets the stability parameter results to be displayed on the x-axis of the pulse analysis result<br/>
        /// trend window specified by &lt;Window&gt;, for example, the level stability in dB result trend.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseParameterStability StabilityXAxis
        {
            set
            {
                Core.SetAttributeEnum<PulseParameterStability>(this, 2457L, value);
            }
        }

        /// <summary>
        /// Selects the display style for the pulse result parameter trend.<br/>
        /// Both: Shows the statistics trend and maximum/minimum range trend. The statistics trend shows the mean value.<br/>
        /// Statistics: Only shows the statistics trend. The statistics trend shows the mean value, standard deviation,<br/>
        /// number of occurrences, and number of passes or fails.<br/>
        /// Historic: Only shows the historical trend. The historical trend shows the maximum/minimum range that the<br/>
        /// results of the pulse falls within.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseResultParameterTrendDisplayStyle DisplayStyle
        {
            get
            {
                return Core.GetAttributeEnum<PulseResultParameterTrendDisplayStyle>(this, 2458L);
            }
            set
            {
                Core.SetAttributeEnum<PulseResultParameterTrendDisplayStyle>(this, 2458L, value);
            }
        }

        /// <summary>
        /// Displays the limit lines in all pulse result parameter trend windows, if turned ON.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public bool DIsplayLimitLinesEnabled
        {
            set
            {
                // Write-only; the summary says it affects all trend windows, even though it is
                // reached through a single window element.
                Core.SetAttributeBoolean(this, 2459L, value);
            }
        }

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability Key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// This property returns the Configuration repeated capability Window
        /// ex\. 'Window1'
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// This is the constructor for the ParameterTrend repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent of the current repeated capability.
        /// </param>
        /// <param name="core">
        /// Specifies the driver's core context.
        /// </param>
        internal TalriNoPulseAnalysisResultConfigurationParameterTrend(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationParameterTrend Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationParameterTrend(parent, core);
        }
    }
}
