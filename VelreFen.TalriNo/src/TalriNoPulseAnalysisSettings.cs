namespace VelreFen.TalriNo
{
    /// <summary>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisSettings : ITalriNoPulseAnalysisSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Group Objects
        #region Sub-Groups
        /// <summary>Returns an instance into the repeated capability group.</summary>
        private ITalriNoPulseAnalysisSettingsMeasurementLevels _talriNoPulseAnalysisSettingsMeasurementLevels;
        /// <summary>
        /// This part of the driver is used to set measurement levels used in the analysis.
        /// </summary>
        public ITalriNoPulseAnalysisSettingsMeasurementLevels MeasurementLevels
        {
            // The measurement levels group is built on first use and then reused for the life of
            // this settings object.
            get
            {
                #pragma warning disable 612, 618
                // The child receives this settings object as its parent, so its attributes are
                // addressed within this object's repeated capability chain.
                return _talriNoPulseAnalysisSettingsMeasurementLevels ?? (_talriNoPulseAnalysisSettingsMeasurementLevels = new TalriNoPulseAnalysisSettingsMeasurementLevels(this, this.Core));
                #pragma warning restore 612, 618
            }
        }

        /// <summary>Returns an instance into the repeated capability group.</summary>
        private ITalriNoPulseAnalysisSettingsTimeSidelobeRange _talriNoPulseAnalysisSettingsTimeSidelobeRange;
        /// <summary>
        /// This subsystem is used to set properties of the time-sidelobe range used for the measurement.
        /// </summary>
        public ITalriNoPulseAnalysisSettingsTimeSidelobeRange TimeSidelobeRange
        {
            // Cached like the other sub-groups; repeated reads never create a second time-sidelobe
            // object.
            get
            {
                #pragma warning disable 612, 618
                // Shares this object's core, so values written through the child go to the same
                // session as the values here.
                return _talriNoPulseAnalysisSettingsTimeSidelobeRange ?? (_talriNoPulseAnalysisSettingsTimeSidelobeRange = new TalriNoPulseAnalysisSettingsTimeSidelobeRange(this, this.Core));
                #pragma warning restore 612, 618
            }
        }

        /// <summary>Returns an instance into the repeated capability group.</summary>
        private ITalriNoPulseAnalysisSettingsPulseStability _talriNoPulseAnalysisSettingsPulseStability;
        /// <summary>
        /// This subsystem provides functions to set and query burst mode parameters.
        /// </summary>
        public ITalriNoPulseAnalysisSettingsPulseStability PulseStability
        {
            // Created once and reused; the instance is kept even if Core is later replaced on this
            // object.
            get
            {
                #pragma warning disable 612, 618
                // Reads Core at creation time, so it must already be set when the property is
                // first read.
                return _talriNoPulseAnalysisSettingsPulseStability ?? (_talriNoPulseAnalysisSettingsPulseStability = new TalriNoPulseAnalysisSettingsPulseStability(this, this.Core));
                #pragma warning restore 612, 618
            }
        }
        #endregion

        /// <summary>
        /// Selects the position in the time domain where the pulse analysis starts.
        /// </summary>
        /// <value>
        /// Selects the position in the time domain where the pulse analysis starts.
        /// </value>
        public PulseReferencePointType PointType
        {
            get
            {
                // Each read queries the driver through the attribute engine; no value is cached in
                // this object.
                return this.Core.GetAttributeEnum<PulseReferencePointType>(this, 2399L);
            }

            set
            {
                // The enum is passed straight to the core; any check on the value is left to the
                // attribute engine.
                this.Core.SetAttributeEnum<PulseReferencePointType>(this, 2399L, value);
            }
        }

        /// <summary>
        /// If the PointType is set to Offset, this command defines the offset to the pulse start. Negative numbers are interpreted as time before the start, positive numbers as time after the start.
        /// </summary>
        /// <value>
        /// If the PointType is set to Offset, this command defines the offset to the pulse start. Negative numbers are interpreted as time before the start, positive numbers as time after the start.
        /// </value>
        /// <remarks>
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.60 and higher.
        /// </remarks>
        public double PointOffset
        {
            get
            {
                // Only meaningful when PointType is Offset; negative values mean time before the
                // pulse start, positive values time after it.
                return this.Core.GetAttributeDouble(this, 2400L);
            }

            set
            {
                // Written through as is, with no range check here, whatever PointType is set to.
                this.Core.SetAttributeDouble(this, 2400L, value);
            }
        }

        /// <summary>
        /// Sets the number of averages for the results with range type reference or top level . If averaging is activated, all results based on the reference range will be affected. This includes for example the pulse top level.
        /// </summary>
        /// <value>
        /// Sets the number of averages for the results with range type reference or top level . If averaging is activated, all results based on the reference range will be affected. This includes for example the pulse top level.
        /// </value>
        /// <remarks>
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.70 and higher.
        /// </remarks>
        public double AveragingWindow
        {
            get
            {
                // A double, though it sets a number of averages; the value is passed unchanged to
                // the driver.
                return this.Core.GetAttributeDouble(this, 2401L);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 2401L, value);
            }
        }

        /// <summary>
        /// Defines how the top level is used for setting the point reference.
        /// </summary>
        /// <value>
        /// Defines how the top level is used for setting the point reference.
        /// </value>
        public PulseMeasurementsMode ReferencePulsePulseMeasurementsMode
        {
            get
            {
                // Paired with ReferencePulsePulseMeasurementsValue, which is held in a separate
                // attribute.
                return this.Core.GetAttributeEnum<PulseMeasurementsMode>(this, 2402L);
            }

            set
            {
                this.Core.SetAttributeEnum<PulseMeasurementsMode>(this, 2402L, value);
            }
        }

        /// <summary>
        /// Defines how the top level is used for setting the point reference.
        /// </summary>
        /// <remarks>
        /// Related topics:
        ///  - DefaultInstrument::PulseAnalysis::Settings::ReferencePointProperties::PulseMeasurementsMode
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.70 and higher.
        /// </remarks>
        public int ReferencePulsePulseMeasurementsValue
        {
            get
            {
                // Read on its own; the mode enum is held in a separate attribute and is not read
                // here.
                return this.Core.GetAttributeInt(this, 2403L);
            }

            set
            {
                // Set independently of the mode, so a caller who needs both must set each one.
                this.Core.SetAttributeInt(this, 2403L, value);
            }
        }

        /// <summary>
        /// Selects the type of length setting.
        /// </summary>
        /// <value>
        /// Selects the type of length setting.
        /// </value>
        public PulseReferenceRangeType RangeType
        {
            get
            {
                // Selects how the range length is set; RangeLength and the offsets refer to it.
                return this.Core.GetAttributeEnum<PulseReferenceRangeType>(this, 2404L);
            }

            set
            {
                this.Core.SetAttributeEnum<PulseReferenceRangeType>(this, 2404L, value);
            }
        }

        /// <summary>
        /// Fixed length of analysis range.
        /// </summary>
        /// <value>
        /// Fixed length of analysis range.
        /// </value>
        /// <remarks>
        /// Related topics:
        ///  - DefaultInstrument::PulseAnalysis::Settings::ReferencePointProperties::RangeType
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.70 and higher.
        /// </remarks>
        public double RangeLength
        {
            get
            {
                // The fixed length, used with the length setting chosen by RangeType.
                return this.Core.GetAttributeDouble(this, 2405L);
            }

            set
            {
                // Passed to the driver without comparing it to the left and right offsets.
                this.Core.SetAttributeDouble(this, 2405L, value);
            }
        }

        /// <summary>
        /// Defines the left position of the analysis range (PointType = Offset)
        /// </summary>
        /// <value>
        /// Defines the left position of the analysis range (PointType = Offset)
        /// </value>
        /// <remarks>
        /// Related topics:
        ///  - DefaultInstrument::PulseAnalysis::Settings::ReferencePointProperties::RangeType
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.70 and higher.
        /// </remarks>
        public double RangeOffsetLeft
        {
            get
            {
                // The left edge of the analysis range when PointType is Offset.
                return this.Core.GetAttributeDouble(this, 2406L);
            }

            set
            {
                // No check here that the left edge lies before the right edge; any such ordering
                // is left to the instrument.
                this.Core.SetAttributeDouble(this, 2406L, value);
            }
        }

        /// <summary>
        /// Defines the right position of the analysis range (PointType = Offset)
        /// </summary>
        /// <value>
        /// Defines the right position of the analysis range (PointType = Offset)
        /// </value>
        /// <remarks>
        /// Related topics:
        ///  - DefaultInstrument::PulseAnalysis::Settings::ReferencePointProperties::RangeType
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.70 and higher.
        /// </remarks>
        public double RangeOffsetRight
        {
            get
            {
                // The right edge of the analysis range when PointType is Offset.
                return this.Core.GetAttributeDouble(this, 2407L);
            }

            set
            {
                // Written on its own, so setting left and right in turn may pass through a state
                // where left exceeds right.
                this.Core.SetAttributeDouble(this, 2407L, value);
            }
        }
        #endregion

        #region RepCap implementation
        /// <summary>
        /// Gets the case-insensitive name of the repeated capability.
        /// </summary>
        /// <remarks>
        /// Set by Ivi.Driver.IIviSession during IviInitialize().
        /// </remarks>
        /// <value>
        /// The case-insensitive name of the repeated capability.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key of the repeated capability.
        /// </summary>
        /// <remarks>
        /// Set by Ivi.Driver.IIviSession during IviInitialize().
        /// </remarks>
        /// <value>
        /// The key of the repeated capability.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets Ivi.Driver.IIviRepeatedCapabilityIdentification.Name;
        /// </summary>
        public string Name { get { return this.RepCapKey; } }

        /// <summary>
        /// Gets the Ivi.Driver.IIviRepeatedCapabilityIdentification for which this object is an instance.
        /// </summary>
        /// <remarks>
        /// Ivi.Driver.IIviSession uses this to create a linked list of parent repeated capabilities from a child perspective.
        /// </remarks>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the driver core used for attribute access.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region  Constructor
        /// <summary>
        /// Initializes an instance of the <see cref="TalriNoPulseAnalysisSettings" /> object.
        /// </summary>
        /// <param name="parent">The parent object that contains this object.</param>
        /// <param name="core">The COM interface driver object for which this object is an instance.</param>
        #pragma warning disable 612, 618
        internal TalriNoPulseAnalysisSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            #pragma warning disable 612, 618
            // Core must be set before any sub-group is read, because those getters pass this.Core
            // to the child.
            this.Core = core;
            #pragma warning restore 612, 618

            // Linking to the parent lets the attribute engine resolve this object within the
            // repeated capability chain.
            this.Parent = parent;
        }
        #endregion

        #region Factory
        /// <summary>
        /// Creates this object.
        /// </summary>
        /// <param name="parent">The parent object that contains this object.</param>
        /// <param name="core">The COM interface driver object for which this object is an instance.</param>
        /// <returns>This object initialized with these parameters.</returns>
        #pragma warning disable 612, 618
        internal static ITalriNoPulseAnalysisSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            // Callers receive the interface type rather than this class.
            return new VelreFen.TalriNo.TalriNoPulseAnalysisSettings(parent, core);
        }
        #endregion
    }
}
