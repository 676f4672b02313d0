namespace VelreFen.TalriNo
{
    /// <summary>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisSettingsMeasurementLevels : ITalriNoPulseAnalysisSettingsMeasurementLevels, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Sets the position where the pulse top level is detected.
        /// </summary>
        /// <value>
        /// Sets the position where the pulse top level is detected.
        /// </value>
        public PulseTopLevelPosition TopLevelPosition
        {
            get
            {
                // Each get is a fresh driver query; nothing is cached here.
                return this.Core.GetAttributeEnum<PulseTopLevelPosition>(this, 2408L);
            }

            set
            {
                // Sets where on the pulse the top level is detected, which the other level
                // settings are measured against.
                this.Core.SetAttributeEnum<PulseTopLevelPosition>(this, 2408L, value);
            }
        }

        /// <summary>
        /// Sets the algorithm with which the pulse top level is calculated.
        /// </summary>
        /// <value>
        /// Sets the algorithm with which the pulse top level is calculated.
        /// </value>
        public PulseTopLevelAlgorithm TopLevelAlgorithm
        {
            get
            {
                // The chosen algorithm decides whether the ripple portion or the fixed level
                // applies.
                return this.Core.GetAttributeEnum<PulseTopLevelAlgorithm>(this, 2409L);
            }

            set
            {
                this.Core.SetAttributeEnum<PulseTopLevelAlgorithm>(this, 2409L, value);
            }
        }

        /// <summary>
        /// For compensation of ripple in the logarithmic power trace, this command defines the width of the smoothening window applied to the signal.
        /// </summary>
        /// <value>
        /// For compensation of ripple in the logarithmic power trace, this command defines the width of the smoothening window applied to the signal.
        /// </value>
        public double TopLevelRipplePortion
        {
            get
            {
                // The width of the smoothing window applied to the logarithmic power trace to
                // compensate for ripple.
                return this.Core.GetAttributeDouble(this, 2410L);
            }

            set
            {
                // No range check is made here; the value goes straight to the driver.
                this.Core.SetAttributeDouble(this, 2410L, value);
            }
        }

        /// <summary>
        /// Defines the fixed pulse top level.
        /// </summary>
        /// <value>
        /// Defines the fixed pulse top level.
        /// </value>
        public double TopLevelFixed
        {
            get
            {
                // The fixed pulse top level, held apart from the algorithm setting.
                return this.Core.GetAttributeDouble(this, 2411L);
            }

            set
            {
                // Written independently of the algorithm; setting it does not select the fixed
                // algorithm.
                this.Core.SetAttributeDouble(this, 2411L, value);
            }
        }

        /// <summary>
        /// Selects the unit of the reference level cutoff thresholds. If you change the unit manually, all affected cutoff thresholds are converted to the new unit automatically.
        /// </summary>
        /// <value>
        /// Selects the unit of the reference level cutoff thresholds. If you change the unit manually, all affected cutoff thresholds are converted to the new unit automatically.
        /// </value>
        public PulseReferenceLevelUnit ReferenceLevelUnit
        {
            get
            {
                // The unit the three cutoff thresholds below are given in.
                return this.Core.GetAttributeEnum<PulseReferenceLevelUnit>(this, 2412L);
            }

            set
            {
                // Changing the unit converts the existing thresholds, so set the unit before
                // writing threshold values in that unit.
                this.Core.SetAttributeEnum<PulseReferenceLevelUnit>(this, 2412L, value);
            }
        }

        /// <summary>
        /// Defines a cutoff threshold for evaluating the results.
        /// </summary>
        /// <value>
        /// Defines a cutoff threshold for evaluating the results.
        /// </value>
        public double ReferenceLevelThresholdHREF
        {
            get
            {
                // Interpreted in the unit set by ReferenceLevelUnit.
                return this.Core.GetAttributeDouble(this, 2413L);
            }

            set
            {
                // Not checked here against the LREF or REF thresholds.
                this.Core.SetAttributeDouble(this, 2413L, value);
            }
        }

        /// <summary>
        /// Defines a cutoff threshold for evaluating the results.
        /// </summary>
        /// <value>
        /// Defines a cutoff threshold for evaluating the results.
        /// </value>
        public double ReferenceLevelThresholdLREF
        {
            get
            {
                // Interpreted in the unit set by ReferenceLevelUnit.
                return this.Core.GetAttributeDouble(this, 2414L);
            }

            set
            {
                // Written independently of the other thresholds.
                this.Core.SetAttributeDouble(this, 2414L, value);
            }
        }

        /// <summary>
        /// Defines a cutoff threshold for evaluating the results.
        /// </summary>
        /// <value>
        /// Defines a cutoff threshold for evaluating the results.
        /// </value>
        public double ReferenceLevelThresholdREF
        {
            get
            {
                // Interpreted in the unit set by ReferenceLevelUnit.
                return this.Core.GetAttributeDouble(this, 2415L);
            }

            set
            {
                // Any ordering among HREF, REF and LREF is left to the instrument.
                this.Core.SetAttributeDouble(this, 2415L, value);
            }
        }

        /// <summary>
        /// For the calculation of the pulse analysis ranges, this command defines a position between the pulse top and the base line, and positive transitions are measured at the position defined with the RBW, negative transitions at 1 - position defined with the RBW.
        /// </summary>
        /// <value>
        /// For the calculation of the pulse analysis ranges, this command defines a position between the pulse top and the base line, and positive transitions are measured at the position defined with the RBW, negative transitions at 1 - position defined with the RBW.
        /// </value>
        public double ReferenceLevelBoundary
        {
            get
            {
                // A fraction between the base line and the pulse top. Rising edges are measured at
                // that fraction and falling edges at one minus it; for example 0.3 puts falling
                // edges at 0.7.
                return this.Core.GetAttributeDouble(this, 2416L);
            }

            set
            {
                // The value is passed through unchanged.
                this.Core.SetAttributeDouble(this, 2416L, value);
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
        /// Initializes an instance of the <see cref="TalriNoPulseAnalysisSettingsMeasurementLevels" /> object.
        /// </summary>
        /// <param name="parent">The parent object that contains this object.</param>
        /// <param name="core">The COM interface driver object for which this object is an instance.</param>
        #pragma warning disable 612, 618
        internal TalriNoPulseAnalysisSettingsMeasurementLevels(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            #pragma warning disable 612, 618
            // Required before any attribute access, since every getter and setter goes through
            // Core.
            this.Core = core;
            #pragma warning restore 612, 618

            // The parent chain addresses these attributes within the enclosing settings object.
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
        internal static ITalriNoPulseAnalysisSettingsMeasurementLevels Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            // The factory returns the interface type.
            return new VelreFen.TalriNo.TalriNoPulseAnalysisSettingsMeasurementLevels(parent, core);
        }
        #endregion
    }
}
