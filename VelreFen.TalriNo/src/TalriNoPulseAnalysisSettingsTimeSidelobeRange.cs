namespace VelreFen.TalriNo
{
    /// <summary>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisSettingsTimeSidelobeRange : ITalriNoPulseAnalysisSettingsTimeSidelobeRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Selects the range.
        /// </summary>
        /// <value>
        /// Selects the range.
        /// </value>
        public PulseTimeSidelobeRange Range
        {
            get
            {
                // Selects which time-sidelobe range the settings below apply to.
                return this.Core.GetAttributeEnum<PulseTimeSidelobeRange>(this, 2417L);
            }

            set
            {
                // Passed straight to the driver without any check here.
                this.Core.SetAttributeEnum<PulseTimeSidelobeRange>(this, 2417L, value);
            }
        }

        /// <summary>
        /// Defines,  if the ranges are aligned to the left or to the right.
        /// </summary>
        /// <value>
        /// Defines,  if the ranges are aligned to the left or to the right.
        /// </value>
        public PulseTimeSidelobeAlignment Alignment
        {
            get
            {
                // Sets whether the ranges are aligned to the left or to the right.
                return this.Core.GetAttributeEnum<PulseTimeSidelobeAlignment>(this, 2418L);
            }

            set
            {
                // Passed unchanged to the driver.
                this.Core.SetAttributeEnum<PulseTimeSidelobeAlignment>(this, 2418L, value);
            }
        }

        /// <summary>
        /// Sets the range length.
        /// </summary>
        /// <value>
        /// Sets the range length.
        /// </value>
        public double Length
        {
            get
            {
                // The range length; changing the keep-out time does not change it.
                return this.Core.GetAttributeDouble(this, 2419L);
            }

            set
            {
                // Written as is, with no range check here.
                this.Core.SetAttributeDouble(this, 2419L, value);
            }
        }

        /// <summary>
        /// If enabled, range is split, and the keep-out time is between the two parts.
        /// </summary>
        /// <value>
        /// If enabled, range is split, and the keep-out time is between the two parts.
        /// </value>
        /// <remarks>
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.70 and higher.
        /// </remarks>
        public bool KeepOutTimeEnabled
        {
            get
            {
                // When enabled, the range is split into two parts with the keep-out time between
                // them.
                return this.Core.GetAttributeBoolean(this, 2420L);
            }

            set
            {
                // The enable flag is separate from KeepOutTimeLength; setting one does not change
                // the other.
                this.Core.SetAttributeBoolean(this, 2420L, value);
            }
        }

        /// <summary>
        /// This command defines the length of the keep-out time between the left and right side of a time-sidelobe range. The range lengths themselves are not changed.
        /// </summary>
        /// <value>
        /// This command defines the length of the keep-out time between the left and right side of a time-sidelobe range. The range lengths themselves are not changed.
        /// </value>
        /// <remarks>
        /// Supported by software version(s):  Instrument models without firmware option FPS-K6; FPS firmware version 1.70 and higher.
        /// </remarks>
        public double KeepOutTimeLength
        {
            get
            {
                // The length of the gap between the left and right parts of the range.
                return this.Core.GetAttributeDouble(this, 2421L);
            }

            set
            {
                // The length can be set while the keep-out time is disabled and takes effect once
                // it is enabled.
                this.Core.SetAttributeDouble(this, 2421L, value);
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
        /// Initializes an instance of the <see cref="TalriNoPulseAnalysisSettingsTimeSidelobeRange" /> object.
        /// </summary>
        /// <param name="parent">The parent object that contains this object.</param>
        /// <param name="core">The COM interface driver object for which this object is an instance.</param>
        #pragma warning disable 612, 618
        internal TalriNoPulseAnalysisSettingsTimeSidelobeRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            #pragma warning disable 612, 618
            this.Core = core;
            #pragma warning restore 612, 618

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
        internal static ITalriNoPulseAnalysisSettingsTimeSidelobeRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            return new VelreFen.TalriNo.TalriNoPulseAnalysisSettingsTimeSidelobeRange(parent, core);
        }
        #endregion
    }
}
