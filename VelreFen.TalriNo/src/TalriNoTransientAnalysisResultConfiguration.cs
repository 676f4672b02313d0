using Ivi.Driver;
using System;
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
    #region TalriNoTransientAnalysisResultConfiguration
    /// <summary>
    /// Defines a set of methods and properties that you can use to configure how result/peak data and parameter distributions are assigned and displayed in the transient analysis views.
    /// <para>The majority of the configuration settings are common to all transient analysis views, such as the settling time views. However, some settings are specific to the active view.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientAnalysisResultConfiguration : ITalriNoTransientAnalysisResultConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first read of Unit and reused after that, so every caller shares one unit
        /// object.
        /// </summary>
        private ITalriNoTransientAnalysisResultConfigurationUnit _talriNoTransientAnalysisResultConfigurationUnit;

        /// <summary>Sets the vertical unit for the trend diagram. This setting only affects power and phase parameters</summary>
        public ITalriNoTransientAnalysisResultConfigurationUnit Unit
        { get { return _talriNoTransientAnalysisResultConfigurationUnit ?? (_talriNoTransientAnalysisResultConfigurationUnit = new TalriNoTransientAnalysisResultConfigurationUnit(this, Core)); } }
        /// <summary>
        /// If ON, automatic range scaling for the <see cref="ITalriNoTransientAnalysisResultConfiguration.YScaling"/> is performed after every new measurement based on the current settings.
        /// <para>If OFF, automatic scaling is fixed based on the <see cref="ITalriNoTransientAnalysisResultConfiguration.YScaling"/> settings.</para>
        /// <para>This setting is not available if any <see cref="ITalriNo2.Trace"/> output is active, because otherwise the assigned trace data might be invalidated by the automatic adjustment. Error 'Setting not available, becausetrace mode is not 'Blank trace'' is indicated in that case.</para>
        /// </summary>
        public bool AutomaticRangeScaling
        {
            get
            {
                // Read and written through the driver core by attribute ID. The ID must stay the
                // same as the one the core maps to the command.
                return Core.GetAttributeBoolean(this, 5720L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5720L, value);
            }
        }
        /// <summary>
        /// Selects if the displayed range is derived from the trace/peak values or explicitly assigned to certain values via the offset and length settings.
        /// <para>Note that scaling the ranges to the measurement results is performed once after the transient recognition or a manual restart of the analysis.</para>
        /// <para>This setting is only available if <see cref="ITalriNoTransientAnalysisResultConfiguration.AutomaticRangeScaling"/> is OFF and no measurement is in progress.</para>
        /// </summary>
        public ResultRangeReference RangeReference
        {
            get
            {
                return Core.GetAttributeEnum<ResultRangeReference>(this, 5721L);
            }

            set
            {
                Core.SetAttributeEnum<ResultRangeReference>(this, 5721L, value);
            }
        }
        /// <summary>
        /// Sets a value for the offset of the currently selected y-axis range, so the displayed range is shifted by this value.
        /// <para>Select the y-axis parameter with the method <see cref="ITalriNoTransientAnalysisResultConfiguration.YScaling"/>.</para>
        /// <para>This setting is only available if <see cref="ITalriNoTransientAnalysisResultConfiguration.AutomaticRangeScaling"/> is OFF and <see cref="ITalriNoTransientAnalysisResultConfiguration.RangeReference"/> is USER.</para>
        /// </summary>
        public double RangeOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 5722L);
            }

            set
            {
                Core.SetAttributeDouble(this, 5722L, value);
            }
        }
        /// <summary>
        /// Selects the top, bottom or center alignment of the y-axis range which is defined explicitly by the offset and length settings, or not centered on the maximum and minimum measurement result, respectively.
        /// <para>Select the y-axis parameter with the method <see cref="ITalriNoTransientAnalysisResultConfiguration.YScaling"/>.</para>
        /// <para>This setting is only available if <see cref="ITalriNoTransientAnalysisResultConfiguration.AutomaticRangeScaling"/> is OFF and <see cref="ITalriNoTransientAnalysisResultConfiguration.RangeReference"/> is USER.</para>
        /// </summary>
        public ResultRangeAlignment RangeAlignment
        {
            get
            {
                return Core.GetAttributeEnum<ResultRangeAlignment>(this, 5723L);
            }

            set
            {
                Core.SetAttributeEnum<ResultRangeAlignment>(this, 5723L, value);
            }
        }
        /// <summary>
        /// Sets the value of the range length, i.e the span of the currently selected y-axis, if the offset is defined manually.
        /// <para>Select the y-axis parameter with the method <see cref="ITalriNoTransientAnalysisResultConfiguration.YScaling"/>.</para>
        /// <para>This setting is only available if <see cref="ITalriNoTransientAnalysisResultConfiguration.AutomaticRangeScaling"/> is OFF and <see cref="ITalriNoTransientAnalysisResultConfiguration.RangeReference"/> is USER.</para>
        /// </summary>
        public double RangeLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 5724L);
            }

            set
            {
                Core.SetAttributeDouble(this, 5724L, value);
            }
        }
        /// <summary>
        /// Repeated capability selector. Selects window (1...6).
        /// If only one repeated capability instance is available, selector string can be omitted.
        /// </summary>
        /// <remarks>
        /// #.Select("Window4")
        /// #.Ver("Window4")
        /// #.<see cref="TalriNoTransientAnalysisResultConfiguration.TableConfiguration">TableConfiguration</see>.Ver("Window4")</remarks>
        /// <exception cref="Ivi.Driver.IviException">Thrown when calling on a return type when not initialized.</exception>
        /// <value>
        /// The type is <see cref="RepCapWindow"/>.
        /// </value>

        public IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationTableConfiguration, RepCapWindow> TableConfiguration { get; }
        /// <summary>
        /// Repeated capability selector. Selects window (1...6).
        /// If only one repeated capability instance is available, selector string can be omitted.
        /// </summary>
        /// <remarks>
        /// #.Select("Window4")
        /// #.Ver("Window4")
        /// #.<see cref="TalriNoTransientAnalysisResultConfiguration.ParameterDistribution">ParameterDistribution</see>.Ver("Window4")</remarks>
        /// <exception cref="Ivi.Driver.IviException">Thrown when calling on a return type when not initialized.</exception>
        /// <value>
        /// The type is <see cref="RepCapWindow"/>.
        /// </value>

        public IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationParameterDistribution, RepCapWindow> ParameterDistribution { get; }
        /// <summary>
        /// Repeated capability selector. Selects window (1...6).
        /// If only one repeated capability instance is available, selector string can be omitted.
        /// </summary>
        /// <remarks>
        /// #.Select("Window4")
        /// #.Ver("Window4")
        /// #.<see cref="TalriNoTransientAnalysisResultConfiguration.ParameterTrend">ParameterTrend</see>.Ver("Window4")</remarks>
        /// <exception cref="Ivi.Driver.IviException">Thrown when calling on a return type when not initialized.</exception>
        /// <value>
        /// The type is <see cref="RepCapWindow"/>.
        /// </value>

        public IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationParameterTrend, RepCapWindow> ParameterTrend { get; }
        /// <summary>
        /// Repeated capability selector. Selects window (1...6).
        /// If only one repeated capability instance is available, selector string can be omitted.
        /// </summary>
        /// <remarks>
        /// #.Select("Window4")
        /// #.Ver("Window4")
        /// #.<see cref="TalriNoTransientAnalysisResultConfiguration.YScaling">YScaling</see>.Ver("Window4")</remarks>
        /// <exception cref="Ivi.Driver.IviException">Thrown when calling on a return type when not initialized.</exception>
        /// <value>
        /// The type is <see cref="RepCapWindow"/>.
        /// </value>

        public IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationYScaling, RepCapWindow> YScaling { get; }

        /// <summary>
        /// Gets or sets the Repeated Capability Name
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the Repeated Capability Key
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or Sets the Parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or Sets the DriverCore
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the Name
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalriNoTransientAnalysisResultConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // All four groups share the "Window" repeated-capability name, so each child resolves
            // its own window key the same way. The groups are built eagerly here, while Unit is
            // created only on first use.
            TableConfiguration = new IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationTableConfiguration, RepCapWindow>("Window", this, new IVINET.Internal.CreateClass(TalriNoTransientAnalysisResultConfigurationTableConfiguration.Create), core);
            ParameterDistribution = new IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationParameterDistribution, RepCapWindow>("Window", this, new IVINET.Internal.CreateClass(TalriNoTransientAnalysisResultConfigurationParameterDistribution.Create), core);
            ParameterTrend = new IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationParameterTrend, RepCapWindow>("Window", this, new IVINET.Internal.CreateClass(TalriNoTransientAnalysisResultConfigurationParameterTrend.Create), core);
            YScaling = new IVINET.Internal.RepCapGroup<ITalriNoTransientAnalysisResultConfigurationYScaling, RepCapWindow>("Window", this, new IVINET.Internal.CreateClass(TalriNoTransientAnalysisResultConfigurationYScaling.Create), core);
        }

        /// <summary>
        /// Factory handed to RepCapGroup as a CreateClass delegate, so the group can build one
        /// instance per selected window.
        /// </summary>
        internal static ITalriNoTransientAnalysisResultConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientAnalysisResultConfiguration(parent, core);
        }
    }
    #endregion
    #region TalriNoTransientAnalysisResultConfigurationTableConfiguration
    /// <summary>
    /// Configures the result palette tables in the preset and remote control mode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientAnalysisResultConfigurationTableConfiguration : ITalriNoTransientAnalysisResultConfigurationTableConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects if all hop result parameters in table 'Transient Hop (K60)' are visible or not.
        /// </summary>
        public bool HopResultTablePowerAll
        {
            set
            {
                // This attribute has a setter only, so the current state cannot be read back
                // through this property.
                Core.SetAttributeBoolean(this, 5725L, value);
            }
        }
        /// <summary>
        /// Selects if hop average power is visible or not in the 'Power' tab of table 'Transient Hop (K60)'.
        /// </summary>
        public bool HopResultTablePowerAverage
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5726L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5726L, value);
            }
        }
        /// <summary>
        /// Selects if hop maximum power is visible or not in the 'Power' tab of table 'Transient Hop (K60)'.
        /// </summary>
        public bool HopResultTablePowerMaximum
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5727L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5727L, value);
            }
        }
        /// <summary>
        /// Selects if hop minimum power is visible or not in the 'Power' tab of table 'Transient Hop (K60)'.
        /// </summary>
        public bool HopResultTablePowerMinimum
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5728L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5728L, value);
            }
        }
        /// <summary>
        /// Selects if hop power ripple is visible or not in the 'Power' tab of table 'Transient Hop (K60)'.
        /// </summary>
        public bool HopResultTablePowerRipple
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5729L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5729L, value);
            }
        }
        /// <summary>
        /// Selects if all hop result parameters in table 'Transient Hop (K60)' 'Hop State' are visible or not.
        /// </summary>
        public bool HopResultTableStateAll
        {
            set
            {
                // Set-only, like HopResultTablePowerAll.
                Core.SetAttributeBoolean(this, 5730L, value);
            }
        }
        /// <summary>
        /// If ON, hop state index is visible in the 'Hop State' tab of table 'Transient Hop (K60)'.
        /// </summary>
        public bool HopResultTableStateIndex
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5731L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5731L, value);
            }
        }
        /// <summary>
        /// Selects if all chirp result parameters in table 'Transient Chirp (K60)' 'Chirp Power' are visible or not.
        /// </summary>
        public bool ChirpResultTablePowerAll
        {
            set
            {
                // Set-only, like the other "All" switches in this class.
                Core.SetAttributeBoolean(this, 5732L, value);
            }
        }
        /// <summary>
        /// Selects, if chirp average power is visible or not in the 'Chirp Power' tab of table 'Transient Chirp (K60)'.
        /// </summary>
        public bool ChirpResultTablePowerAverage
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5733L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5733L, value);
            }
        }
        /// <summary>
        /// Selects, if chirp maximum power is visible or not in the 'Chirp Power' tab of table 'Transient Chirp (K60)'.
        /// </summary>
        public bool ChirpResultTablePowerMaximum
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5734L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5734L, value);
            }
        }
        /// <summary>
        /// Selects, if chirp minimum power is visible or not in the 'Chirp Power' tab of table 'Transient Chirp (K60)'.
        /// </summary>
        public bool ChirpResultTablePowerMinimum
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5735L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5735L, value);
            }
        }
        /// <summary>
        /// Selects, if chirp power ripple is visible or not in the 'Chirp Power' tab of table 'Transient Chirp (K60)'.
        /// </summary>
        public bool ChirpResultTablePowerRipple
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5736L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5736L, value);
            }
        }
        /// <summary>
        /// Selects, if all chirp result parameters in table 'Transient Chirp (K60)' 'Chirp State' are visible or not.
        /// </summary>
        public bool ChirpResultTableStateAll
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5737L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5737L, value);
            }
        }
        /// <summary>
        /// Selects if chirp state index is visible in the 'Chirp State' tab of table 'Transient Chirp (K60)'.
        /// </summary>
        public bool ChirpResultTableStateIndex
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5738L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5738L, value);
            }
        }
        /// <summary>
        /// Selects if table column 'Frequency INL Average' in table 'Transient Chirp (K60)' 'Frequency INL' is visible or not.
        /// </summary>
        public bool ChirpResultTableFrequencyINLAverage
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5739L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5739L, value);
            }
        }
        /// <summary>
        /// Selects if table column 'Frequency INL Peak' in table 'Transient Chirp (K60)' 'Frequency INL' is visible or not.
        /// </summary>
        public bool ChirpResultTableFrequencyINLPeak
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5740L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5740L, value);
            }
        }
        /// <summary>
        /// Selects if table column 'Frequency INL RMS' in table 'Transient Chirp (K60)' 'Frequency INL' is visible or not.
        /// </summary>
        public bool ChirpResultTableFrequencyINLRMS
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5741L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5741L, value);
            }
        }

        /// <summary>
        /// Gets or sets the Repeated Capability Name
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the Repeated Capability Key
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or Sets the Parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or Sets the DriverCore
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the Name
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalriNoTransientAnalysisResultConfigurationTableConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent's RepCapGroup to build one table configuration per window.
        /// </summary>
        internal static ITalriNoTransientAnalysisResultConfigurationTableConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientAnalysisResultConfigurationTableConfiguration(parent, core);
        }

        /// <summary>
        /// Resolves the key of the enclosing "Window" repeated capability for this instance, which
        /// is spliced straight into command headers. The key is looked up again on every access,
        /// not cached.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }

        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if the hop header table (eight hop parameters) is visible or not in the 'Transient Hop (K60)' result palette.
        /// </summary>
        /// <param name="header"><para>Hop parameters suppored by the K60 analysis.</para></param>
        /// <param name="visibility">
        /// <para>ON: Hop parameter column is visible</para>
        /// <para>OFF: Hop parameter column is not visible</para>
        /// </param>
        public void HopResultTable(TransientHopHeader header, bool visibility)
        {
            // Nothing is checked or sent while simulating, so the option check and the enum
            // lookups only run against a real instrument.
            if (!Core.Simulating)
            {
                // Fails before any write if the K60 option is missing, so the instrument never
                // gets a command it cannot run.
                Core.CheckOption("K60");
                string settingStr = Core.Ex.talrino_rngTransientHopHeader.GetCmdString(header);
                // Visibility goes first and the header keyword second. This order is the argument
                // order of the command, and swapping them would send a malformed command.
                Core.IO.Write($"CALC:HOPD:TABL:COL {RsDrvFormat.ToBooleanString(visibility)},{settingStr}\n");
                // Reads back the instrument error state right after the write, so a rejected
                // setting shows up on this call and not on a later one.
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a hop frequency parameter column in table 'Transient Hop (K60)' 'Frequency' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Hop frequency parameters which can be visible in table 'Transient Hop (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Hop frequency parameter column is visible</para>
        /// <para>OFF: Hop frequency parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>Result equals absolute values or values relative to result. For available values, see the linked method.</para></param>
        public void HopResultTableFrequency(TransientHopResultFrequency parameter, bool visibility, TransientFrequencyScaling scaling)
        {
            if (!Core.Simulating)
            {
                // Same pattern as the header table: option check, map both enums to command
                // keywords, write once, then check status.
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientHopResultFrequency.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientFrequencyScaling.GetCmdString(scaling);
                // The parameter keyword is part of the command header, not an argument. Only
                // visibility and scaling travel as arguments.
                Core.IO.Write($"CALC:HOPD:TABL:FREQ:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a hop timing parameter column in table 'Transient Hop (K60)' 'Timing' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Hop timing parameters which can be visible in table 'Transient Hop (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Hop timing parameter column is visible</para>
        /// <para>OFF: Hop timing parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>Axis scaling for time parameters, in nanoseconds, microseconds, milliseconds, or seconds. For available values, see the linked method.</para></param>
        public void HopResultTableTiming(TransienHopResultTiming parameter, bool visibility, TransientResultScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientHopResultTiming.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientResultTimeScaling.GetCmdString(scaling);
                // Time parameters use the time-scaling map, so the scaling enum must be one of the
                // ns/us/ms/s values that map knows.
                Core.IO.Write($"CALC:HOPD:TABL:TIM:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a hop phase parameter column in table 'Transient Hop (K60)' 'Phase' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Hop phase parameters which can be visible in table 'Transient Hop (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Hop phase parameter column is visible</para>
        /// <para>OFF: Hop phase parameter column is not visible</para>
        /// </param>
        /// <param name="scaling">
        /// <para>Phase scaling in use, rad or deg.</para>
        /// <para>Note: Parameters <see cref="TransienResultPhase.MaximumPhase"/> and <see cref="TransienResultPhase.RMSPhase"/> only accept <see cref="TransientResultPhaseScaling.Rad"/>.</para>
        /// </param>
        public void HopResultTablePhase(TransienResultPhase parameter, bool visibility, TransientResultPhaseScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientResultPhase.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientResultPhaseScaling.GetCmdString(scaling);
                // The enum passes through unchanged. Restrictions on which parameters take which
                // phase unit are left for the instrument to report through CheckStatus.
                Core.IO.Write($"CALC:HOPD:TABL:PHAS:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a hop FM settling parameter column in table 'Transient Hop (K60)' 'FM Settling' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Hop FM settling parameters which can be visible in table 'Transient Hop (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Hop FM settling parameter column is visible</para>
        /// <para>OFF: Hop FM settling parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>Axis scaling for time parameters, in nanoseconds, microseconds, milliseconds, or seconds. For available values, see the linked method.</para></param>
        public void HopResultTableFMSettling(TransientResultFMSettling parameter, bool visibility, TransientResultScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientResultFMSettling.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientResultTimeScaling.GetCmdString(scaling);
                // Unlike the frequency, timing and phase variants, this command carries the window
                // selector right after CALC, so it needs the Window repeated capability to
                // resolve.
                Core.IO.Write($"CALC{repCapWindow}:HOPD:TABL:FMS:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a hop PM settling parameter column in table 'Transient Hop (K60)' 'PM Settling' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Hop PM settling parameters which can be visible in table 'Transient Hop (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Hop PM settling parameter column is visible</para>
        /// <para>OFF: Hop PM settling parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>Axis scaling for time parameters, in nanoseconds, microseconds, milliseconds, or seconds. For available values, see the linked method.</para></param>
        public void HopResultTablePMSettling(TransientResultPMSettling parameter, bool visibility, TransientResultScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientResultPMSettling.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientResultTimeScaling.GetCmdString(scaling);
                // Carries the window selector after CALC, like the FM settling variant.
                Core.IO.Write($"CALC{repCapWindow}:HOPD:TABL:PMS:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if parameter column <see cref="TransientResultHopState.Frequency"/> in table 'Transient Hop (K60)' 'Hop State' is visible or not.
        /// </summary>
        /// <param name="reserved">reserved for future use</param>
        /// <param name="visibility">
        /// <para>ON: Hop state parameter column is visible</para>
        /// <para>OFF: Hop state parameter column is not visible</para>
        /// </param>
        /// <param name="scaling">
        /// <para>K40/K60/K6S: Absolute or relative frequency values are indicated.</para>
        /// <para>Note: For a complete overview of available frequency scaling values, see also <see cref="TransientFrequencyScaling"/>.</para>
        /// </param>
        public void HopResultTableState(int reserved, bool visibility, TransientFrequencyScaling scaling)
        {
            if (!Core.Simulating)
            {
                // The reserved argument is never used. The command always targets the
                // state-frequency column.
                Core.CheckOption("K60");

                string scalingStr = Core.Ex.talrino_rngTransientFrequencyScaling.GetCmdString(scaling);
                // The STAF keyword is fixed here, so this call can only switch the state-frequency
                // column, whatever is passed as reserved.
                Core.IO.Write($"CALC:HOPD:TABL:STAT:STAF {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if the chirp header table (eight chirp parameters) is visible or not in the 'Transient Chirp (K60)' result palette.
        /// </summary>
        /// <param name="header">Chirp parameters suppored by the K60 analysis.</param>
        /// <param name="visibility">
        /// <para>ON: Chirp parameter column is visible</para>
        /// <para>OFF: Chirp parameter column is not visible</para>
        /// </param>
        public void ChirpResultTable(TransientChirpHeader header, bool visibility)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string settingStr = Core.Ex.talrino_rngTransientChirpHeader.GetCmdString(header);
                Core.IO.Write($"CALC:CHRD:TABL:COL {RsDrvFormat.ToBooleanString(visibility)},{settingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a chirp frequency parameter column in table 'Transient Chirp (K60)' 'Chirp Frequency' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Chirp frequency parameters which can be visible in table 'Transient Chirp (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Chirp frequency parameter column is visible</para>
        /// <para>OFF: Chirp frequency parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>Result equals absolute values or values relative to result. For available values, see the linked method.</para></param>
        public void ChirpResultTableFrequency(TransientResultFrequency parameter, bool visibility, TransientFrequencyScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientResultFrequency.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientFrequencyScaling.GetCmdString(scaling);
                Core.IO.Write($"CALC:CHRD:TABL:FREQ:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a chirp timing parameter column in table 'Transient Chirp (K60)' 'Chirp Timing' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Chirp timing parameters which can be visible in table 'Transient Chirp (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Chirp timing parameter column is visible</para>
        /// <para>OFF: Chirp timing parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>K60: Axis scaling in use: nanoseconds, microseconds, milliseconds, seconds for timing parameters or <see cref="TransienChirpResultTiming.Rate"/>.</para></param>
        public void ChirpResultTableTiming(TransienChirpResultTiming parameter, bool visibility, TransientResultScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientChirpResultTiming.GetCmdString(parameter);
                // Guards the index into both lookup arrays below. Any scaling value outside 0..3
                // is rejected before anything is written.
                ValueRangeAssertions.AssertValueInRange((int)scaling, 0, 3, "scaling");
                // The array order must follow the enum ordinals of TransientResultScaling. Index
                // 2, for example, sends "MS".
                string[] rNG_TALRINO_RESULT_TIMING = { "NS", "US", "MS", "S" };
                // These rate units are at the same positions as the time units, so one scaling
                // value has a meaning for both kinds of parameter. Index 1 sends "US" for a time
                // column and "KHZ_US" for Rate.
                string[] rNG_TALRINO_RATE = { "HZ_US", "KHZ_US", "MHZ_US", "GHZ_US" };
                // Only the Rate parameter takes the rate unit array. Every other timing parameter
                // takes the plain time unit, picked by the same index.
                Core.IO.Write($"CALC:CHRD:TABL:TIM:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{(parameter == TransienChirpResultTiming.Rate ? rNG_TALRINO_RATE[(int)scaling] : rNG_TALRINO_RESULT_TIMING[(int)scaling])}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a chirp phase parameter column in table 'Transient Chirp (K60)' 'Chirp Phase' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Chirp phase parameters which can be visible in table 'Transient Chirp (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Chirp phase parameter column is visible</para>
        /// <para>OFF: Chirp phase parameter column is not visible</para>
        /// </param>
        /// <param name="scaling">
        /// <para>Phase scaling in use, rad or deg.</para>
        /// <para>Note: Parameters <see cref="TransienResultPhase.MaximumPhase"/> and <see cref="TransienResultPhase.RMSPhase"/> only accept <see cref="TransientResultPhaseScaling.Rad"/>.</para>
        /// </param>
        public void ChirpResultTablePhase(TransienResultPhase parameter, bool visibility, TransientResultPhaseScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientResultPhase.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientResultPhaseScaling.GetCmdString(scaling);
                Core.IO.Write($"CALC:CHRD:TABL:PHAS:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a chirp FM settling parameter column in table 'Transient Chirp (K60)' 'Chirp FM Settling' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Chirp FM settling parameters which can be visible in table 'Transient Chirp (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Chirp FM settling parameter column is visible</para>
        /// <para>OFF: Chirp FM settling parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>Axis scaling for time parameters, in nanoseconds, microseconds, milliseconds, or seconds. For available values, see the linked method.</para></param>
        public void ChirpResultTableFMSettling(TransientResultFMSettling parameter, bool visibility, TransientResultScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientResultFMSettling.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientResultTimeScaling.GetCmdString(scaling);
                // Carries the window selector after CALC, like the hop FM settling command.
                Core.IO.Write($"CALC{repCapWindow}:CHRD:TABL:FMS:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Selects if a chirp PM settling parameter column in table 'Transient Chirp (K60)' 'Chirp PM Settling' is visible or not.
        /// </summary>
        /// <param name="parameter"><para>Chirp PM settling parameters which can be visible in table 'Transient Chirp (K60)'.</para></param>
        /// <param name="visibility">
        /// <para>ON: Chirp PM settling parameter column is visible</para>
        /// <para>OFF: Chirp PM settling parameter column is not visible</para>
        /// </param>
        /// <param name="scaling"><para>Axis scaling for time parameters, in nanoseconds, microseconds, milliseconds, or seconds. For available values, see the linked method.</para></param>
        public void ChirpResultTablePMSettling(TransientResultPMSettling parameter, bool visibility, TransientResultScaling scaling)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string parameterStr = Core.Ex.TalriNo_rngTransientResultPMSettling.GetCmdString(parameter);

                string scalingStr = Core.Ex.talrino_rngTransientResultTimeScaling.GetCmdString(scaling);
                // Carries the window selector after CALC, like the hop PM settling command.
                Core.IO.Write($"CALC{repCapWindow}:CHRD:TABL:PMS:{parameterStr} {RsDrvFormat.ToBooleanString(visibility)},{scalingStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisViewTableConfiguration Members
        /// <summary>
        /// Exports the analysis results of the table view to a CSV file.
        /// Negative values are enclosed in brackets. Numbers in scientific notation with 12 significant digits.
        /// <para>For a detailed description of the CSV file format, see chapter 'Results and Preference export functions' in the user manual.</para>
        /// </summary>
        /// <param name="exportColumns"><para>Selects, if all result columns ('CSV file = ALL') or only the selected columns ('CSV file = SEL') are exported.</para></param>
        /// <param name="filename"><para>File name (with path and extension) for storing exported results. </para></param>
        public void ExportResultTable(TransientColumns exportColumns, string filename)
        {
            // Unlike the other methods, the option check and the range check run even in
            // simulation, so a bad argument fails the same way in both modes.
            Core.CheckOption("K60");
            // Guards the index into the two-element keyword array. Only 0 (SEL) and 1 (ALL) are
            // allowed.
            ValueRangeAssertions.AssertValueInRange((int)exportColumns, 0, 1, "exportColumns");
            // The order must match the enum ordinals: 0 sends "SEL" and 1 sends "ALL".
            string[] rNG_TALRINO_EXPORT_COLUMNS = { "SEL", "ALL" };
            if (!Core.Simulating)
            {
                // The file name goes inside a single-quoted string argument, so each embedded
                // quote is doubled to keep the string closed in the right place. For example,
                // a'b.csv is sent as 'a''b.csv'. A null name sends two empty quotes.
                Core.IO.Write($"MMEM:STOR{repCapWindow}:TABL {rNG_TALRINO_EXPORT_COLUMNS[(int)exportColumns]},\'{filename?.Replace("'", "''")}\'\n");
                Core.CheckStatus();
            }
        }
        #endregion
    }
    #endregion
    #region TalriNoTransientAnalysisResultConfigurationParameterDistribution
    /// <summary>
    /// Defines distributions for hop and chirp parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientAnalysisResultConfigurationParameterDistribution : ITalriNoTransientAnalysisResultConfigurationParameterDistribution, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Hop and Chirp are created lazily on first access and then reused for this window.
        /// </summary>
        private ITalriNoTransientAnalysisResultConfigurationParameterDistributionHop _talriNoTransientAnalysisResultConfigurationParameterDistributionHop;
        private ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp _talriNoTransientAnalysisResultConfigurationParameterDistributionChirp;

        /// <summary>Contains the commands for configuring the hop distribution.</summary>
        public ITalriNoTransientAnalysisResultConfigurationParameterDistributionHop Hop
        { get { return _talriNoTransientAnalysisResultConfigurationParameterDistributionHop ?? (_talriNoTransientAnalysisResultConfigurationParameterDistributionHop = new TalriNoTransientAnalysisResultConfigurationParameterDistributionHop(this, Core)); } }
        /// <summary>Contains the commands for configuring the chirp distribution.</summary>
        public ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp Chirp
        { get { return _talriNoTransientAnalysisResultConfigurationParameterDistributionChirp ?? (_talriNoTransientAnalysisResultConfigurationParameterDistributionChirp = new TalriNoTransientAnalysisResultConfigurationParameterDistributionChirp(this, Core)); } }
        /// <summary>
        /// Number of bins on the x-axis in the parameter distribution.
        /// </summary>
        public int HistogramBins
        {
            get
            {
                // The bin count passes to the instrument as is. No range is enforced here, so an
                // invalid count is left for the instrument to reject.
                return Core.GetAttributeInt(this, 5742L);
            }

            set
            {
                Core.SetAttributeInt(this, 5742L, value);
            }
        }
        /// <summary>Selects the axis for distribution plots.</summary>
        public TransientDistributionXAxis XAxis
        {
            get
            {
                // Read-only here. The x-axis is set through the Hop and Chirp distribution
                // methods.
                return Core.GetAttributeEnum<TransientDistributionXAxis>(this, 5743L);
            }
        }
        /// <summary>Selects the y-axis plotting absolut or relative values.</summary>
        public TransientParameterYAxis YAxis
        {
            get
            {
                // Read-only here. The y-axis is set together with the x-axis by the distribution
                // methods.
                return Core.GetAttributeEnum<TransientParameterYAxis>(this, 5744L);
            }
        }

        /// <summary>
        /// Gets or sets the Repeated Capability Name
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the Repeated Capability Key
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or Sets the Parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or Sets the DriverCore
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the Name
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalriNoTransientAnalysisResultConfigurationParameterDistribution(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent's RepCapGroup to build one distribution configuration per
        /// window.
        /// </summary>
        internal static ITalriNoTransientAnalysisResultConfigurationParameterDistribution Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientAnalysisResultConfigurationParameterDistribution(parent, core);
        }
    }
    #endregion
    #region TalriNoTransientAnalysisResultConfigurationParameterDistributionHop
    /// <summary>
    /// Selects hop parameters for distribution plots and histogram bins.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientAnalysisResultConfigurationParameterDistributionHop : ITalriNoTransientAnalysisResultConfigurationParameterDistributionHop, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Gets or sets the Repeated Capability Name
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the Repeated Capability Key
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or Sets the Parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or Sets the DriverCore
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the Name
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalriNoTransientAnalysisResultConfigurationParameterDistributionHop(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used when Hop is first read on the distribution object.
        /// </summary>
        internal static ITalriNoTransientAnalysisResultConfigurationParameterDistributionHop Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientAnalysisResultConfigurationParameterDistributionHop(parent, core);
        }

        /// <summary>
        /// Same window lookup as in the table configuration. Every distribution command below puts
        /// it after CALC.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }

        #region ITalriNoTransientAnalysisHopResultConfigurationParameterDistribution Members
        /// <summary>Selects a frequency parameter for the distribution plot in the selected window.</summary>
        /// <param name="xAxis">xAxis</param>
        /// <param name="yAxis"><para>Selects if absolute or relative values are plotted. For available values, see the linked method.</para></param>
        public void Frequency(TransientParameterHopFrequency xAxis, TransientParameterYAxis yAxis)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string scpiQuery;
                // Picks the command subnode from the x-axis parameter. FM and PM settling
                // parameters go under FMS and PMS, and the rest go under FREQ.
                switch (xAxis)
                {
                    case TransientParameterHopFrequency.AverageFrequency:
                    case TransientParameterHopFrequency.HopStateDeviation:
                    case TransientParameterHopFrequency.PeakDeviation:
                    case TransientParameterHopFrequency.RMSDeviation:
                    case TransientParameterHopFrequency.AverageDeviation:
                    case TransientParameterHopFrequency.RelativeFrequency:
                        {
                            scpiQuery = "FREQ";
                            break;
                        }

                    case TransientParameterHopFrequency.FMSettlingLength:
                    case TransientParameterHopFrequency.FMSettlingPoint:
                    case TransientParameterHopFrequency.FMSettlingTime:
                        {
                            scpiQuery = "FMS";
                            break;
                        }

                    case TransientParameterHopFrequency.PMSettlingLength:
                    case TransientParameterHopFrequency.PMSettlingPoint:
                    case TransientParameterHopFrequency.PMSettlingTime:
                        {
                            scpiQuery = "PMS";
                            break;
                        }

                    // Any value not listed, including values added to the enum later, falls back
                    // to the FREQ subnode.
                    default:
                        {
                            scpiQuery = "FREQ";
                            break;
                        }
                }

                string xAxisStr = Core.Ex.talrino_rngTransientParameterHopFrequency.GetCmdString(xAxis);
                string yAxisStr = Core.Ex.talrino_rngTransientParameterYAxis.GetCmdString(yAxis);
                // The subnode picked above must agree with the x-axis keyword, or the instrument
                // gets a parameter under the wrong node and reports it through CheckStatus.
                Core.IO.Write($"CALC{repCapWindow}:DIST:HOP:{scpiQuery} {xAxisStr},{yAxisStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisHopResultConfigurationParameterDistribution Members
        /// <summary>Selects a power parameter for the distribution plot in the selected window.</summary>
        /// <param name="xAxis">xAxis</param>
        /// <param name="yAxis"><para>Selects if absolute or relative values are plotted. For available values, see the linked method.</para></param>
        public void Power(TransientParameterHopPowerAxis xAxis, TransientParameterYAxis yAxis)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                string xAxisStr = Core.Ex.talrino_rngTransientParameterHopPowerAxis.GetCmdString(xAxis);
                string yAxisStr = Core.Ex.talrino_rngTransientParameterYAxis.GetCmdString(yAxis);
                // Power has a single subnode, so it needs no switch like Frequency does.
                Core.IO.Write($"CALC{repCapWindow}:DIST:HOP:POW {xAxisStr},{yAxisStr}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisHopResultConfigurationParameterDistribution Members
        /// <summary>
        /// Selects a phase parameter for the distribution plot in the selected window.
        /// </summary>
        /// <param name="xAxis"><para>xAxis</para></param>
        /// <param name="yAxis"><para>Selects if absolute or relative values are plotted. For available values, see the linked method.</para></param>
        public void Phase(TransientParameterHopPhase xAxis, TransientParameterYAxis yAxis)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                // Both checks guard the array indexing below. They reject an out-of-range value
                // before any write, instead of throwing an index error mid-command.
                ValueRangeAssertions.AssertValueInRange((int)xAxis, 0, 2, "xAxis");
                ValueRangeAssertions.AssertValueInRange((int)yAxis, 0, 1, "yAxis");
                // The order must match the enum ordinals of TransientParameterHopPhase: 0 sends
                // "AVPH", 1 "MXPH" and 2 "RMSP".
                string[] rNG_TALRINO_PARAMETER_HOP_PHASE = { "AVPH", "MXPH", "RMSP" };
                // The order must match TransientParameterYAxis: 0 sends "COUN" (count) and 1 sends
                // "OCC".
                string[] rNG_TALRINO_PARAMETER_Y_AXIS = { "COUN", "OCC" };
                Core.IO.Write($"CALC{repCapWindow}:DIST:HOP:PHAS {rNG_TALRINO_PARAMETER_HOP_PHASE[(int)xAxis]},{rNG_TALRINO_PARAMETER_Y_AXIS[(int)yAxis]}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisHopResultConfigurationParameterDistribution Members
        /// <summary>
        /// Selects a timing parameters for the distribution plot in the selected window.
        /// </summary>
        /// <param name="xAxis"><para>xAxis</para></param>
        /// <param name="yAxis"><para>Selects if absolute or relative values are plotted. For available values, see the linked method.</para></param>
        public void Timing(TransientParameterHopTiming xAxis, TransientParameterYAxis yAxis)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                // Guards the indexing below, as in Phase. There are three timing keywords and two
                // y-axis keywords.
                ValueRangeAssertions.AssertValueInRange((int)xAxis, 0, 2, "xAxis");
                ValueRangeAssertions.AssertValueInRange((int)yAxis, 0, 1, "yAxis");
                // The order must match the enum ordinals of TransientParameterHopTiming: 0 sends
                // "BEG", 1 "DWEL" and 2 "SWIT".
                string[] rNG_TALRINO_PARAMETER_HOP_TIMING = { "BEG", "DWEL", "SWIT" };
                string[] rNG_TALRINO_PARAMETER_Y_AXIS = { "COUN", "OCC" };
                Core.IO.Write($"CALC{repCapWindow}:DIST:HOP:TIM {rNG_TALRINO_PARAMETER_HOP_TIMING[(int)xAxis]},{rNG_TALRINO_PARAMETER_Y_AXIS[(int)yAxis]}\n");
                Core.CheckStatus();
            }

        }
        #endregion
        #region ITalriNoTransientAnalysisHopResultConfigurationParameterDistribution Members
        /// <summary>
        /// Selects a state parameters for the distribution plot in the selected window.
        /// </summary>
        /// <param name="xAxis"><para>xAxis</para></param>
        /// <param name="yAxis"><para>Selects if absolute or relative values are plotted. For available values, see the linked method.</para></param>
        public void State(TransientParameterHopStateResultDisplay xAxis, TransientParameterYAxis yAxis)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                // Only two state display values are allowed, which matches the two keywords below.
                ValueRangeAssertions.AssertValueInRange((int)xAxis, 0, 1, "xAxis");
                ValueRangeAssertions.AssertValueInRange((int)yAxis, 0, 1, "yAxis");
                // Index 0 sends "STAF" and 1 sends "IND", following the enum ordinals.
                string[] rNG_TALRINO_PARAMETER_HOP_STATE_DISPLAY_X__AXIS = { "STAF", "IND" };
                string[] rNG_TALRINO_PARAMETER_Y_AXIS = { "COUN", "OCC" };
                Core.IO.Write($"CALC{repCapWindow}:DIST:HOP:STAT {rNG_TALRINO_PARAMETER_HOP_STATE_DISPLAY_X__AXIS[(int)xAxis]},{rNG_TALRINO_PARAMETER_Y_AXIS[(int)yAxis]}\n");
                Core.CheckStatus();
            }

        }
        #endregion
    }
    #endregion
}
