
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to configure the scaling and display unit of the x-axis.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling : ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>None</summary>
        public int Quantize
        {
            // Quantize is an integer attribute (4809) passed through with no local validation.
            get { return  Core.GetAttributeInt(this, 4809L); }
            set { Core.SetAttributeInt(this, 4809L, value); }
        }

        /// <summary>None</summary>
        public int ReferenceValue
        {
            // The reference value and reference position (4810, 4811) are set separately; changing
            // one does not change the other.
            get { return  Core.GetAttributeInt(this, 4810L); }
            set { Core.SetAttributeInt(this, 4810L, value); }
        }

        /// <summary>None</summary>
        public int ReferencePosition
        {
            get { return  Core.GetAttributeInt(this, 4811L); }
            set { Core.SetAttributeInt(this, 4811L, value); }
        }

        /// <summary>None</summary>
        public int Scaling
        {
            // Scaling is an integer attribute (4812) with no local check on its range.
            get { return  Core.GetAttributeInt(this, 4812L); }
            set { Core.SetAttributeInt(this, 4812L, value); }
        }

        /// <summary>
        /// Sets the unit of the display.</summary>
        /// <value>
        /// NAT | SAMP | TIME | SLOT | BIT | SYM
        /// 
        /// NAT
        /// Natural unit display depends on the type of diagram.
        /// 
        /// SAMP
        /// Display is in samples.
        /// 
        /// TIME
        /// Only useful when the reference is time (data) or slot (slots).
        /// The display covers on slot.
        /// 
        /// SLOT
        /// Only useful when the reference is time (data) or slot (slots).
        /// The display covers one slot.
        /// 
        /// BIT
        /// Display is in bits.
        /// 
        /// SYM
        /// Display is in symbols.
        /// </value>
        public VSAConfDisplayUnitType Unit
        {
            // The x-axis unit is a separate attribute (4813) from the y-axis unit (4808), even
            // though both use the same enum type.
            get { return (VSAConfDisplayUnitType) Core.GetAttributeEnum<VSAConfDisplayUnitType>(this, 4813L); }
            set { Core.SetAttributeEnum<VSAConfDisplayUnitType>(this, 4813L, value); }
        }

        #region Implementation of IRepCapValue

        /// <summary>None</summary>
        public string RepCapName { get; set; }

        /// <summary>None</summary>
        public string RepCapKey { get; set; }

        /// <summary>None</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>None</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Implementation of IIviRepeatedCapability

        /// <summary>None</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>None</summary>
        internal TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any axis property is used.
            Core = core;
            Parent = parent;
        }
        internal static ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingXAxisScaling(parent, core);
        }
    }
}
