namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows : ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The axis children are created lazily and cached, one X and one Y per window instance.
        /// </summary>
        private ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis _talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis;
        private ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis _talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis;

        /// <summary>
        /// Gets the XAxis
        /// </summary>
        public ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis X => _talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis ?? (_talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis = new TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis(this, Core));
        /// <summary>
        /// Gets the YAxis
        /// </summary>
        public ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis Y => _talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis ?? (_talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis = new TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis(this, Core));
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the setter value of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the RepCap's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Passed on to the X and Y axis objects, so all of them talk through one session.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Passed as the factory to the "Window" group, which calls it once for each window name.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows(parent, core);
        }


    }
}
