namespace VelreFen.TalriNo
{
    /// <summary>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisSettingsPulseStability : ITalriNoPulseAnalysisSettingsPulseStability, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Switches the burst-mode option on or off.
        /// </summary>
        /// <value>
        /// Switches the burst-mode option on or off.
        /// </value>
        public PulseStabilityBurstMode BurstMode
        {
            get
            {
                // Controls whether the I/Q data is split into bursts for analysis.
                return this.Core.GetAttributeEnum<PulseStabilityBurstMode>(this, 2422L);
            }

            set
            {
                // BurstLength applies only through this mode; the two are set separately.
                this.Core.SetAttributeEnum<PulseStabilityBurstMode>(this, 2422L, value);
            }
        }

        /// <summary>
        /// Defines the burst length for splitting I/Q data to smaller segments for analysis.
        /// </summary>
        /// <value>
        /// Defines the burst length for splitting I/Q data to smaller segments for analysis.
        /// </value>
        /// <remarks>
        /// Related topics:
        ///  - DefaultInstrument::PulseAnalysis::Settings::PulseStability::BurstMode
        /// </remarks>
        public int BurstLength
        {
            get
            {
                // An integer length used to split the I/Q data into segments.
                return this.Core.GetAttributeInt(this, 2423L);
            }

            set
            {
                // Written without checking BurstMode or the sign of the value.
                this.Core.SetAttributeInt(this, 2423L, value);
            }
        }

        /// <summary>
        /// Selects the pulse used as the reference.
        /// </summary>
        /// <value>
        /// Selects the pulse used as the reference.
        /// </value>
        public int SelectedPulse
        {
            get
            {
                // An integer index of the reference pulse; its range is checked only by the driver
                // or the instrument.
                return this.Core.GetAttributeInt(this, 2424L);
            }

            set
            {
                // Written as is.
                this.Core.SetAttributeInt(this, 2424L, value);
            }
        }

        /// <summary>
        /// Selects the start of the reference.
        /// </summary>
        /// <value>
        /// Selects the start of the reference.
        /// </value>
        public int ReferenceStart
        {
            get
            {
                // The start of the reference, as an integer.
                return this.Core.GetAttributeInt(this, 2425L);
            }

            set
            {
                // Passed unchanged.
                this.Core.SetAttributeInt(this, 2425L, value);
            }
        }

        /// <summary>
        /// Selects the start of the analysis for the results in ACC 7.
        /// </summary>
        /// <value>
        /// Selects the start of the analysis for the results in ACC 7.
        /// </value>
        public int AnalysisStart
        {
            get
            {
                // The start of the analysis, as an integer.
                return this.Core.GetAttributeInt(this, 2426L);
            }

            set
            {
                // Not compared here with ReferenceStart or PulsePulseOffset.
                this.Core.SetAttributeInt(this, 2426L, value);
            }
        }

        /// <summary>
        /// Defines the distance of the pulse from the start of the analysis.
        /// </summary>
        /// <value>
        /// Defines the distance of the pulse from the start of the analysis.
        /// </value>
        public int PulsePulseOffset
        {
            get
            {
                // The distance of the pulse from the analysis start, as an integer.
                return this.Core.GetAttributeInt(this, 2427L);
            }

            set
            {
                // Passed unchanged to the driver.
                this.Core.SetAttributeInt(this, 2427L, value);
            }
        }

        /// <summary>
        /// If on , the ACC 12 and ACC 13 results provide the intrapulse error compensated for the frequency offset measured in ACC 11
        /// </summary>
        /// <value>
        /// If on , the ACC 12 and ACC 13 results provide the intrapulse error compensated for the frequency offset measured in ACC 11
        /// </value>
        /// <remarks>
        /// Supported by software version(s):  Instrument models with firmware option FPS-K6; FPS firmware version 5.50 and higher.
        /// </remarks>
        public PulseStabilityFreqCompensation FrequencyOffsetCompensation
        {
            get
            {
                // An enum rather than a bool, although it works as an on/off switch.
                return this.Core.GetAttributeEnum<PulseStabilityFreqCompensation>(this, 2428L);
            }

            set
            {
                // Applies only where the instrument supports it; support is not checked here.
                this.Core.SetAttributeEnum<PulseStabilityFreqCompensation>(this, 2428L, value);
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
        /// Initializes an instance of the <see cref="TalriNoPulseAnalysisSettingsPulseStability" /> object.
        /// </summary>
        /// <param name="parent">The parent object that contains this object.</param>
        /// <param name="core">The COM interface driver object for which this object is an instance.</param>
        #pragma warning disable 612, 618
        internal TalriNoPulseAnalysisSettingsPulseStability(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            #pragma warning disable 612, 618
            // Set before any attribute access, since every property goes through Core.
            this.Core = core;
            #pragma warning restore 612, 618

            // Parent links this object into the repeated capability chain.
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
        internal static ITalriNoPulseAnalysisSettingsPulseStability Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            // The factory returns the interface type.
            return new VelreFen.TalriNo.TalriNoPulseAnalysisSettingsPulseStability(parent, core);
        }
        #endregion
    }
}
