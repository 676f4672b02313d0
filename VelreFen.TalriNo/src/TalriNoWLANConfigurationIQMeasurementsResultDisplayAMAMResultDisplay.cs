namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay : ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the polynomial degree of the curve fitting.
        /// </summary>
        public int PolynomialDegree
        {
            // The degree is passed through unchecked; the instrument decides which values it
            // accepts.
            get => Core.GetAttributeInt(this, 5394L);
            set => Core.SetAttributeInt(this, 5394L, value);
        }
        /// <summary>
        /// Accesses the window command subtree. Direct use of this property may be necessary when an instrument has an
        /// extra, undocumented level added below repeated capability.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows, RepCapWindow> Windows { get; }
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
        /// Shared with the Windows group, which is given this same Core when it is built.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is built eagerly with the repeated capability name "Window"; children look
            // up their window value under that same name, so the two strings must match.
            Windows = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows, RepCapWindow>("Window", this, TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindows.Create, core);

        }

        /// <summary>
        /// Factory with the delegate shape used by a repeated capability group.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay(parent, core);
        }


    }
}
