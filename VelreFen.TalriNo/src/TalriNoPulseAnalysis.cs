namespace VelreFen.TalriNo
{
    /// <summary>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysis : VelreFen.TalriNo.ITalriNoPulseAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Group Objects
        #region Sub-Groups
        /// <summary>Returns an instance into the repeated capability group.</summary>
        private VelreFen.TalriNo.ITalriNoPulseAnalysisSettings _talriNoPulseAnalysisSettings;
        /// <summary>
        /// The group object is created on first read and cached, so every later read returns the
        /// same instance bound to this parent and core.
        /// </summary>
        public ITalriNoPulseAnalysisSettings Settings
        {
            get
            {
                #pragma warning disable 612, 618

                // The null-coalescing assignment is not synchronized; two threads reading at once
                // may each build an instance, and only the last one stored is kept.
                return _talriNoPulseAnalysisSettings ?? (_talriNoPulseAnalysisSettings = new TalriNoPulseAnalysisSettings(this, this.Core));

                #pragma warning restore 612, 618
            }
        }

        /// <summary>Returns an instance into the repeated capability group.</summary>
        private VelreFen.TalriNo.ITalriNoPulseAnalysisResultConfiguration _talriNoPulseAnalysisResultConfiguration;
        /// <summary>
        /// Lazily created and cached like Settings, sharing this object's core so both groups reach
        /// the same session.
        /// </summary>
        public ITalriNoPulseAnalysisResultConfiguration ResultConfiguration
        {
            get
            {
                #pragma warning disable 612, 618

                // This object is passed as the parent, which links the child into the repeated
                // capability chain used for attribute addressing.
                return _talriNoPulseAnalysisResultConfiguration ?? (_talriNoPulseAnalysisResultConfiguration = new TalriNoPulseAnalysisResultConfiguration(this, this.Core));

                #pragma warning restore 612, 618
            }
        }
        #endregion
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
        /// Initializes an instance of the <see cref="TalriNoPulseAnalysis" /> object.
        /// </summary>
        /// <param name="parent">The parent object that contains this object.</param>
        /// <param name="core">The COM interface driver object for which this object is an instance.</param>
        #pragma warning disable 612, 618
        internal TalriNoPulseAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            #pragma warning disable 612, 618
            // Core must be set before any attribute access; the sub-groups above read it when they
            // are first created, not when this object is built.
            this.Core = core;
            #pragma warning restore 612, 618

            // Parent is stored as given; a null parent leaves this object as the top of its chain.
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
        internal static ITalriNoPulseAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        #pragma warning restore 612, 618
        {
            // The factory returns the interface type, so callers depend only on the contract and
            // not on this class.
            return new VelreFen.TalriNo.TalriNoPulseAnalysis(parent, core);
        }
        #endregion
    }
}
