using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Pulse results not available for FPL1000<br/>
    /// Please see TalriNo Help for command synopsis and programming examples<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfiguration : ITalriNoPulseAnalysisResultConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first read of SegmentCapture, not in the constructor; it stays null until
        /// then and the same instance is returned afterwards.
        /// </summary>
        private ITalriNoPulseAnalysisResultConfigurationSegmentCapture _talriNoPulseAnalysisResultConfigurationSegmentCapture;

        /// <summary>
        /// Created on first read of Limit, in the same way as the segment capture field; the lazy
        /// check is not synchronized, so two threads reading at once may each build an instance.
        /// </summary>
        private ITalriNoPulseAnalysisResultLimit _talriNoPulseAnalysisResultLimit;

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public ITalriNoPulseAnalysisResultConfigurationSegmentCapture SegmentCapture
        {
            get
            {
                // Lazy creation: the child gets this object as its parent and shares the same
                // Core, so its attribute calls resolve against this repeated capability.
                if (_talriNoPulseAnalysisResultConfigurationSegmentCapture == null)
                    _talriNoPulseAnalysisResultConfigurationSegmentCapture = new TalriNoPulseAnalysisResultConfigurationSegmentCapture(this, Core);
                return _talriNoPulseAnalysisResultConfigurationSegmentCapture;
            }
        }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public ITalriNoPulseAnalysisResultLimit Limit
        {
            get
            {
                // Same lazy pattern as SegmentCapture; once created, the instance is kept for the
                // life of this object.
                if (_talriNoPulseAnalysisResultLimit == null)
                    _talriNoPulseAnalysisResultLimit = new TalriNoPulseAnalysisResultLimit(this, Core);
                return _talriNoPulseAnalysisResultLimit;
            }
        }

        /// <summary>
        /// Returns the number of pulses recorded in the IQ data acquisition buffer.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public int CurrentBufferPulseCount
        {
            get
            {
                // Both pulse count properties read through the attribute layer by numeric ID; the
                // ID, not the property name, selects what the instrument is asked.
                return Core.GetAttributeInt(this, 2429L);
            }
        }

        /// <summary>
        /// Returns the number of pulses recorded in the IQ data acquisition buffer.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public int AllPulseCount
        {
            get
            {
                // This uses a different attribute ID from CurrentBufferPulseCount, so the two
                // values can differ even though their summaries read the same.
                return Core.GetAttributeInt(this, 2430L);
            }
        }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public int Selection
        {
            get
            {
                return Core.GetAttributeInt(this, 2431L);
            }
            set
            {
                // The value is passed to the attribute layer unchecked; any range validation
                // happens there or on the instrument.
                Core.SetAttributeInt(this, 2431L, value);
            }
        }

        /// <summary>
        /// Adjusts the range settings in the diagram display to ensure that the desired trace.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public void AutomaticRangeScalingOnce()
        {
            // This fires a one-shot event attribute with no value and returns nothing, unlike the
            // AutomaticRangeScaling property, which sets a lasting on/off state.
            Core.SetAttributeEvent(this, 2432L);
        }

        /// <summary>
        /// Selects whether the range settings in the diagram display for pulse results are automatically adjusted to display<br/>
        /// the traces in the graphs. Only relevant for the DPX display and pulse result screens.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public bool AutomaticRangeScaling
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2433L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2433L, value);
            }
        }

        /// <summary>
        /// Sets the reference for the 'rangeStart' parameter<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseResultRangeReference RangeReference
        {
            get
            {
                return Core.GetAttributeEnum<PulseResultRangeReference>(this, 2434L);
            }
            set
            {
                Core.SetAttributeEnum<PulseResultRangeReference>(this, 2434L, value);
            }
        }

        /// <summary>
        /// Sets range reference point for the gating period used to calculate the range results, specified by "ResultRange.Alignment".<br/>
        /// This value is used as the reference for the 'rangeStart' parameter. For example, if rangeStart=50 and<br/>
        /// "ResultRange.Offset" =10, the reference is at 60 us from the start of the detected pulse. Different<br/>
        /// "ResultRange.Offset" settings result in different reference positions. "ResultRange.Offset" has the<br/>
        /// same effect for all range results, even if a "ResultRange.Start" parameter is set for a specific range<br/>
        /// result, such as "ParameterRange.SET.Result.Timing:Range".<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public double RangeOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 2435L);
            }
            set
            {
                // Per the summary, this offset shifts the reference for every range result, so
                // with rangeStart 50 and offset 10 the reference sits at 60 from the detected
                // pulse start.
                Core.SetAttributeDouble(this, 2435L, value);
            }
        }

        /// <summary>
        /// Sets if the range result is to be started or finished at the pulse ID that was earlier or later recorded<br/>
        /// Start: The range result starts at the position set with "ParameterRange.SET.Result.Timing:Range"<br/>
        /// Middle: The range result extends equally before and after the range result position, resulting in the range<br/>
        /// length set with "PulseSetup.ResultRange.Length"<br/>
        /// End: The range result ends at the position set with "ParameterRange.SET.Result.Timing:Range"<br/>
        /// Example:<br/>
        /// Consider the selected time for the result range as zero, i.e. T0=0.<br/>
        /// The detected pulse (rising edge of the first pulse) in the IQ data starts at T1.<br/>
        /// The pulse ends at T2.<br/>
        /// Consider the below parameter settings:<br/>
        /// PulseSetup.ResultRange.Offset=Value_A<br/>
        /// PulseSetup.ResultRange.Length=Value_B<br/>
        /// ParameterRange.SET.Result.Timing:Range[1]=Value_C<br/>
        /// If you select the 'Start' mode, the reported value in Range[1] will be the parameter value of the pulse<br/>
        /// at Timestamp=T1+(VALUE_A+VALUE_C).<br/>
        /// If you select the 'Middle' mode, the reported value in Range[1] will be the parameter value of the pulse<br/>
        /// at timestamp=T1+(VALUE_A+VALUE_B/2+VALUE_C).<br/>
        /// Finally, if you select 'End' mode, the reported value in Range[1] will be the parameter value of the pulse<br/>
        /// at Timestamp T2+(VALUE_A+VALUE_B+VALUE_C).<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseResultRangeAlignment RangeAlignment
        {
            get
            {
                return Core.GetAttributeEnum<PulseResultRangeAlignment>(this, 2436L);
            }
            set
            {
                // Per the summary, Start reports at T1+(A+C), Middle at T1+(A+B/2+C) and End at
                // T2+(A+B+C), where A is the offset, B the length and C the range position. For
                // example, with A=10, B=20 and C=5, Middle reports at T1+25.
                Core.SetAttributeEnum<PulseResultRangeAlignment>(this, 2436L, value);
            }
        }

        /// <summary>
        /// Sets range length of the gating period used to calculate the range results.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public double RangeLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 2437L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2437L, value);
            }
        }

        /// <summary>
        /// Reads out the name of the result range IQ data currently stored in the Zeroth-order memory track.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public string ResultRangeIQStoredInMemory
        {
            get
            {
                return Core.GetAttributeString(this, 2438L);
            }
        }

        /// <summary>
        /// Sets the unit to deg or rad of the phase result in the table; Only relevant for the parameters phase on<br/>
        /// pulse, linear phase and phase RMS in the analysis results table.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public PulseResultPhaseUnit PhaseUnit
        {
            get
            {
                return Core.GetAttributeEnum<PulseResultPhaseUnit>(this, 2439L);
            }
            set
            {
                Core.SetAttributeEnum<PulseResultPhaseUnit>(this, 2439L, value);
            }
        }

        /// <summary>
        /// Sets the displayed frequency result in the table also for the pulse spectrum to absolute or relative.<br/>
        /// Only relevant for the parameters: frequency error, ramp frequency deviation and pulse spectrum (result range spectrum).<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        public AbsoluteRelative FrequencyUnit
        {
            get
            {
                return Core.GetAttributeEnum<AbsoluteRelative>(this, 2440L);
            }
            set
            {
                Core.SetAttributeEnum<AbsoluteRelative>(this, 2440L, value);
            }
        }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationResultRangeSpectrum, RepCapWindow> ResultRangeSpectrum { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationParameterTrend, RepCapWindow> ParameterTrend { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationTableConfiguration, RepCapWindow> TableConfiguration { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationYScaling, RepCapWindow> YScaling { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationParameterSpectrum, RepCapWindow> ParameterSpectrum { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum, RepCapWindow> PulsePulseSpectrum { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultDistribution, RepCapWindow> AnalysisResultDistribution { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationStabilityWaterfall, RepCapWindow> StabilityWaterfall { get; }

        /// <summary>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationWindow, RepCapWindow> Window { get; }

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

        /// <summary>
        /// Shared driver context; every attribute read or write and every IO call in this class
        /// goes through it, so it must be set before any member is used.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// This property returns the repeated capability key.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// This is the constructor for the pulse analysis result configuration.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent of the current repeated capability.
        /// </param>
        /// <param name="core">
        /// Specifies the driver's core context.
        /// </param>
        internal TalriNoPulseAnalysisResultConfiguration(IRepCapValue parent, Core core)
        {
            // Core and Parent are assigned before the groups are built, because every group
            // receives this object and core as its context.
            Core = core;
            Parent = parent;
            // All nine groups use the same "Window" repeated capability name, and each supplies
            // its own Create factory to build an element per window key.
            ResultRangeSpectrum = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationResultRangeSpectrum, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationResultRangeSpectrum.Create, core);
            ParameterTrend = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationParameterTrend, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationParameterTrend.Create, core);
            TableConfiguration = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationTableConfiguration, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationTableConfiguration.Create, core);
            YScaling = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationYScaling, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationYScaling.Create, core);
            ParameterSpectrum = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationParameterSpectrum, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationParameterSpectrum.Create, core);
            PulsePulseSpectrum = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationPulsePulseSpectrum.Create, core);
            AnalysisResultDistribution = new RepCapGroup<ITalriNoPulseAnalysisResultDistribution, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultDistribution.Create, core);
            StabilityWaterfall = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationStabilityWaterfall, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationStabilityWaterfall.Create, core);
            Window = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationWindow, RepCapWindow>($@"Window", this, TalriNoPulseAnalysisResultConfigurationWindow.Create, core);
        }

        /// <summary>
        /// Factory with the signature that RepCapGroup and the parent expect, so that instances are
        /// built without calling the internal constructor directly.
        /// </summary>
        internal static ITalriNoPulseAnalysisResultConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfiguration(parent, core);
        }

        /// <summary>
        /// Returns the IDs for the selected pulse range(s) or all pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// Selected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// All: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="pulseIDs">
        /// Specifies the pulseIDs.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void QueryIDs(PulseQueryRange queryRange, out double[] pulseIDs, out int returnedValues)
        {
            // In simulation, no option check and no IO are done; the caller gets one zero ID and a
            // count of 1.
            if (Core.Simulating)
            {
                pulseIDs = new double[1];
                returnedValues = 1;
                return;
            }

            // Option K6 is checked only on real hardware, so in simulation this never throws for a
            // missing option.
            Core.CheckOption("K6");
            // Selected is refused here even though the parameter documentation describes it; only
            // the other ranges reach the instrument.
            if (queryRange == PulseQueryRange.Selected)
            {
                DriverErrors.ThrowOperationNotSupported(queryRange.ToString(), "");
            }

            string sCmdqueryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            // The count below is taken from the parsed array length, not from any count the
            // instrument reports.
            pulseIDs = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:ID? {sCmdqueryRange}\n", null);
            // The status check runs after the array is parsed, so an instrument error is raised
            // only once the response has been read.
            Core.CheckStatus();

            returnedValues = pulseIDs.Length;
        }

        /// <summary>
        /// Returns the pulse numbers for the selected pulse range(s).<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// Selected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// All: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="pulseNumbers">
        /// Specifies the pulse numbers.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void QueryNumbers(PulseQueryRange queryRange, out double[] pulseNumbers, out int returnedValues)
        {
            if (Core.Simulating)
            {
                pulseNumbers = new double[1];
                returnedValues = 1;
                return;
            }

            // Unlike QueryIDs, this method does not reject the Selected range.
            Core.CheckOption("K6");
            string sCmdqueryRange = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            pulseNumbers = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:NUMB? {sCmdqueryRange}\n", null);
            Core.CheckStatus();

            returnedValues = pulseNumbers.Length;
        }

        /// <summary>
        /// Returns the number of timing parameters results minus the number of results exceeding the limits<br/>
        /// for pulses in the selected range.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="parameter">
        /// Sets the parameter for which the count is queried.
        /// </param>
        /// <returns>
        /// Response value
        /// </returns>
        public int QueryTimingPulseCount(QueryPulseCountRange queryRange, PulseParameterTiming parameter)
        {
            // In simulation, the method skips all IO and returns 0. The range and parameter
            // strings are still mapped first, so an unmapped enum value fails even in simulation.
            int value = default;
            string sCmdqueryRange = Core.Ex.TalriNo_rngQueryPulseCountRange.GetCmdString(queryRange);
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterTiming.GetCmdString(parameter);
            if (!Core.Simulating)
            {
                // Only the timing count checks status afterwards; the power, frequency, phase,
                // sidelobe, envelope and stability counts below read the value without a status
                // check.
                value = Core.IO.QueryInt32($@"PULS:TIM:{sCmdparameter}:COUN? {sCmdqueryRange}");
                Core.CheckStatus();
            }

            return value;
        }

        /// <summary>
        /// Returns the number of power parameters results minus the number of results exceeding the limits<br/>
        /// for pulses in the selected range.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="parameter">
        /// Sets the parameter for which the count is queried.
        /// </param>
        /// <returns>
        /// Response value
        /// </returns>
        public int QueryPowerPulseCount(QueryPulseCountRange queryRange, PulsePowerParameters parameter)
        {
            // In simulation, returns 0, the default value, without any IO.
            int value = default;
            string sCmdqueryRange = Core.Ex.TalriNo_rngQueryPulseCountRange.GetCmdString(queryRange);
            // The power parameter is mapped through the PulseParameterPower table, which is not
            // the PowerTrend table used by PulseQueryResultPower.
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterPower.GetCmdString(parameter);
            if (!Core.Simulating)
                value = Core.IO.QueryInt32($@"PULS:POW:{sCmdparameter}:COUN? {sCmdqueryRange}");
            return value;
        }

        /// <summary>
        /// Returns the number of frequency parameters results minus the number of results exceeding the<br/>
        /// limits for pulses in the selected range.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="parameter">
        /// Sets the parameter for which the count is queried.
        /// </param>
        /// <returns>
        /// Response value
        /// </returns>
        public int QueryFrequencyPulseCount(QueryPulseCountRange queryRange, PulseParameterFrequency parameter)
        {
            int value = default;
            string sCmdqueryRange = Core.Ex.TalriNo_rngQueryPulseCountRange.GetCmdString(queryRange);
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterFrequency.GetCmdString(parameter);
            if (!Core.Simulating)
                value = Core.IO.QueryInt32($@"PULS:FREQ:{sCmdparameter}:COUN? {sCmdqueryRange}");
            return value;
        }

        /// <summary>
        /// Returns the number of phase parameter results minus the number of results exceeding the limits<br/>
        /// for pulses in the selected range.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="parameter">
        /// Sets the parameter for which the count is queried.
        /// </param>
        /// <returns>
        /// Response value
        /// </returns>
        public int QueryPhasePulseCount(QueryPulseCountRange queryRange, PulseParameterPhase parameter)
        {
            int value = default;
            string sCmdqueryRange = Core.Ex.TalriNo_rngQueryPulseCountRange.GetCmdString(queryRange);
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterPhase.GetCmdString(parameter);
            if (!Core.Simulating)
                value = Core.IO.QueryInt32($@"PULS:PHAS:{sCmdparameter}:COUN? {sCmdqueryRange}");
            return value;
        }

        /// <summary>
        /// Returns the number of timing parameters results minus the number of results exceeding the<br/>
        /// limits for pulses in the selected range.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected<br/>
        /// value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="parameter">
        /// Sets the parameter for which the count is queried.
        /// </param>
        /// <returns>
        /// Response value
        /// </returns>
        public int QueryTimeSidelobePulseCount(QueryPulseCountRange queryRange, PulseParameterTimeSidelobe parameter)
        {
            int value = default;
            string sCmdqueryRange = Core.Ex.TalriNo_rngQueryPulseCountRange.GetCmdString(queryRange);
            string sCmdparameter = Core.Ex.TalriNo_rngPulseParameterTimeSidelobe.GetCmdString(parameter);
            if (!Core.Simulating)
            {
                // The sidelobe count is parsed from a string, unlike the other counts, which use
                // QueryInt32. The second argument appears to be a fallback of int.MinValue for a
                // reply that cannot be parsed, so callers should not treat a negative result as a
                // count.
                value = RsDrvFormat.ToInt32(Core.IO.QueryString($@"PULS:TSID:{sCmdparameter}:COUN? {sCmdqueryRange}"), int.MinValue);
            }

            return value;
        }

        /// <summary>
        /// Returns the number of envelope model parameters results minus the number of results exceeding the<br/>
        /// limits for pulses in the selected range.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="parameter">
        /// Sets the parameter for which the count is queried.
        /// </param>
        /// <returns>
        /// Response value
        /// </returns>
        public int QueryEnvelopeModelPulseCount(QueryPulseCountRange queryRange, PulseParameterEnvelopeModel parameter)
        {
            int value = default;
            string sCmdqueryRange = Core.Ex.TalriNo_rngQueryPulseCountRange.GetCmdString(queryRange);
            string sCmdparameter = Core.Ex.TalriNo_rngPulseParameterEnvelopeModel.GetCmdString(parameter);
            if (!Core.Simulating)
            {
                value = Core.IO.QueryInt32($@"PULS:EMOD:{sCmdparameter}:COUN? {sCmdqueryRange}");
            }

            return value;
        }

        /// <summary>
        /// Returns the number of stability parameters results minus the number of results exceeding the<br/>
        /// limits for pulses in the selected range.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="parameter">
        /// Sets the parameter for which the count is queried.
        /// </param>
        /// <returns>
        /// Response value
        /// </returns>
        public int QueryStabilityPulseCount(QueryPulseCountRange queryRange, PulseParameterStability parameter)
        {
            int value = default;
            string sCmdqueryRange = Core.Ex.TalriNo_rngQueryPulseCountRange.GetCmdString(queryRange);
            string sCmdparameter = Core.Ex.TalriNo_rngPulseParameterStability.GetCmdString(parameter);
            if (!Core.Simulating)
            {
                value = Core.IO.QueryInt32($@"PULS:STAB:{sCmdparameter}:COUN? {sCmdqueryRange}");
            }

            return value;
        }

        /// <summary>
        /// Returns the timing parameter results of the selected pulse analysis items for the selected<br/>
        /// pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="parameter">
        /// Sets the specific timing parameter result to be queried.
        /// </param>
        /// <param name="resultType">
        /// Sets the type of result reported, such as the mean value or standard deviation, for the selected<br/>
        /// pulse(s).<br/>
        /// </param>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// CURRentready: Results for all the pulses recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="results">
        /// Returns the query result. The values for each pulse are separated by a comma.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void PulseQueryResultTiming(PulseParameterTiming parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues)
        {
            // In simulation, the result is one zero value with a count of 1. The K6 check and the
            // enum mapping are both skipped.
            if (Core.Simulating)
            {
                results = new double[1];
                returnedValues = 1;
                return;
            }

            Core.CheckOption("K6");
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterTiming.GetCmdString(parameter);
            string sCmdresultType = Core.Ex.talrino_rngPulseResultType.GetCmdString(resultType);
            string sCmdqueryType = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            // The result type string is appended directly after the parameter with no separator,
            // so the mapped strings must already include any needed delimiter.
            results = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:TIM:{sCmdparameter}{sCmdresultType}? {sCmdqueryType}\n", null);
            Core.CheckStatus();

            returnedValues = results.Length;
        }

        /// <summary>
        /// Returns the power parameter results of the selected pulse analysis items for the selected<br/>
        /// pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="parameter">
        /// Sets the specific power parameter result to be queried.
        /// </param>
        /// <param name="resultType">
        /// Sets the type of result reported, such as the mean value or standard deviation, for the selected<br/>
        /// pulse(s).<br/>
        /// </param>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// CURRentready: Results for all the pulses recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="results">
        /// Returns the query result. The values for each pulse are separated by a comma.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void PulseQueryResultPower(PulseParameterPower parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues)
        {
            if (Core.Simulating)
            {
                results = new double[1];
                returnedValues = 1;
                return;
            }

            Core.CheckOption("K6");
            // A PulseParameterPower value is mapped with the PowerTrend table; this table must
            // contain every value of the enum, or the mapping fails.
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterPowerTrend.GetCmdString(parameter);
            string sCmdresultType = Core.Ex.talrino_rngPulseResultType.GetCmdString(resultType);
            string sCmdqueryType = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            results = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:POW:{sCmdparameter}{sCmdresultType}? {sCmdqueryType}\n", null);
            Core.CheckStatus();

            returnedValues = results.Length;
        }

        /// <summary>
        /// Returns the frequency parameter results of the selected pulse analysis items for the selected<br/>
        /// pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="parameter">
        /// Sets the specific frequency parameter result to be queried.
        /// </param>
        /// <param name="resultType">
        /// Sets the type of result reported, such as the mean value or standard deviation, for the selected<br/>
        /// pulse(s).<br/>
        /// </param>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// CURRentready: Results for all the pulses recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="results">
        /// Returns the query result. The values for each pulse are separated by a comma.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void PulseQueryResultFrequency(PulseParameterFrequency parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues)
        {
            if (Core.Simulating)
            {
                results = new double[1];
                returnedValues = 1;
                return;
            }

            Core.CheckOption("K6");
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterFrequency.GetCmdString(parameter);
            string sCmdresultType = Core.Ex.talrino_rngPulseResultType.GetCmdString(resultType);
            string sCmdqueryType = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            results = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:FREQ:{sCmdparameter}{sCmdresultType}? {sCmdqueryType}\n", null);
            Core.CheckStatus();

            returnedValues = results.Length;
        }

        /// <summary>
        /// Returns the phase parameter results of the selected pulse analysis items for the selected<br/>
        /// pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="parameter">
        /// Sets the specific phase parameter result to be queried.
        /// </param>
        /// <param name="resultType">
        /// Sets the type of result reported, such as the mean value or standard deviation, for the selected<br/>
        /// pulse(s).<br/>
        /// </param>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// CURRentready: Results for all the pulses recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="results">
        /// Returns the query result. The values for each pulse are separated by a comma.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void PulseQueryResultPhase(PulseParameterPhase parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues)
        {
            if (Core.Simulating)
            {
                results = new double[1];
                returnedValues = 1;
                return;
            }

            Core.CheckOption("K6");
            string sCmdparameter = Core.Ex.talrino_rngPulseParameterPhase.GetCmdString(parameter);
            string sCmdresultType = Core.Ex.talrino_rngPulseResultType.GetCmdString(resultType);
            string sCmdqueryType = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            results = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:PHAS:{sCmdparameter}{sCmdresultType}? {sCmdqueryType}\n", null);
            Core.CheckStatus();

            returnedValues = results.Length;
        }

        /// <summary>
        /// Returns the time sidelobe parameter results of the selected pulse analysis items for the<br/>
        /// selected pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="parameter">
        /// Sets the specific time sidelobe parameter result to be queried.
        /// </param>
        /// <param name="resultType">
        /// Sets the type of result reported, such as the mean value or standard deviation, for the selected<br/>
        /// pulse(s).<br/>
        /// </param>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// CURRentready: Results for all the pulses recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="results">
        /// Returns the query result. The values for each pulse are separated by a comma.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void PulseQueryResultTimeSidelobe(PulseParameterTimeSidelobe parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues)
        {
            if (Core.Simulating)
            {
                results = new double[1];
                returnedValues = 1;
                return;
            }

            Core.CheckOption("K6");
            string sCmdparameter = Core.Ex.TalriNo_rngPulseParameterTimeSidelobe.GetCmdString(parameter);
            string sCmdresultType = Core.Ex.talrino_rngPulseResultType.GetCmdString(resultType);
            string sCmdqueryType = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            results = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:TSID:{sCmdparameter}{sCmdresultType}? {sCmdqueryType}\n", null);
            Core.CheckStatus();

            returnedValues = results.Length;
        }

        /// <summary>
        /// Returns the envelope model parameter results of the selected pulse analysis items for the<br/>
        /// selected pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="parameter">
        /// Sets the specific envelope model parameter result to be queried.
        /// </param>
        /// <param name="resultType">
        /// Sets the type of result reported, such as the mean value or standard deviation, for the selected<br/>
        /// pulse(s).<br/>
        /// </param>
        /// <param name="queryRange">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// CURRentready: Results for all the pulses recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="results">
        /// Returns the query result. The values for each pulse are separated by a comma.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void PulseQueryResultEnvelopeModel(PulseParameterEnvelopeModel parameter, PulseResultType resultType, PulseQueryRange queryRange, out double[] results, out int returnedValues)
        {
            if (Core.Simulating)
            {
                results = new double[1];
                returnedValues = 1;
                return;
            }

            Core.CheckOption("K6");
            string sCmdparameter = Core.Ex.TalriNo_rngPulseParameterEnvelopeModel.GetCmdString(parameter);
            string sCmdresultType = Core.Ex.talrino_rngPulseResultType.GetCmdString(resultType);
            string sCmdqueryType = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryRange);
            results = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:EMOD:{sCmdparameter}{sCmdresultType}? {sCmdqueryType}\n", null);
            Core.CheckStatus();

            returnedValues = results.Length;
        }

        /// <summary>
        /// Returns the stability parameter results of the selected pulse analysis items for the selected<br/>
        /// pulses.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <param name="parameter">
        /// Sets the specific stability parameter result to be queried.
        /// </param>
        /// <param name="resultType">
        /// Sets the type of result reported, such as the mean value or standard deviation, for the selected<br/>
        /// pulse(s).<br/>
        /// </param>
        /// <param name="queryType">
        /// Sets the range of pulses for which the results are queried.<br/>
        /// SELected: Results for all the selected pulses are returned. The selected value is removed after the query.<br/>
        /// ALL: Results for all the pulse recorded in the acquisition buffer are returned.<br/>
        /// CURRentready: Results for all the pulses recorded in the acquisition buffer are returned.<br/>
        /// </param>
        /// <param name="results">
        /// Returns the query result. The values for each pulse are separated by a comma.
        /// </param>
        /// <param name="returnedValues">
        /// Returns the actual number of values returned by the instrument.
        /// </param>
        public void PulseQueryResultStability(PulseParameterStability parameter, PulseResultType resultType, PulseQueryRange queryType, out double[] results, out int returnedValues)
        {
            // Unlike the other result queries, simulation here reports 0 returned values while
            // still handing back a one-element array.
            if (Core.Simulating)
            {
                results = new double[1];
                returnedValues = 0;
                return;
            }

            Core.CheckOption("K6");
            string sCmdparameter = Core.Ex.TalriNo_rngPulseParameterStability.GetCmdString(parameter);
            string sCmdresultType = Core.Ex.talrino_rngPulseResultType.GetCmdString(resultType);
            string sCmdqueryType = Core.Ex.talrino_rngPulseQueryRange.GetCmdString(queryType);
            results = Core.IO.QueryAsciiDoubleArray($"SENS:PULS:STAB:{sCmdparameter}{sCmdresultType}? {sCmdqueryType}\n", null);
            Core.CheckStatus();
            returnedValues = results.Length;
        }
    }
}
