/*
 * Exposes six burst synchronization settings, ids 7153 through 7158, as properties that read and
 * write one Core attribute on every access. No value is kept in this object. Reference is a
 * PulseDetectionReferenceSource enum, and the other five are doubles.
 */
namespace VelreFen.TalriNo
{
    #pragma warning disable 1591
    
    using IVINET = IVINET.Internal;
    using Internal = IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementConfigurationBurstSync : ITalriNoHRPUWBMeasurementConfigurationBurstSync, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        /// <summary>
        /// Uses the generic enum accessors, so reads come back typed as
        /// PulseDetectionReferenceSource and writes take that type.
        /// </summary>
        public PulseDetectionReferenceSource Reference
        {
            get => Core.GetAttributeEnum<PulseDetectionReferenceSource>(this, 7153);
            set => Core.SetAttributeEnum<PulseDetectionReferenceSource>(this, 7153, value);
        }
        
        /// <summary>
        /// Reading any property twice makes two Core calls, because nothing is cached in this
        /// class.
        /// </summary>
        public double Threshold
        {
            get => Core.GetAttributeDouble(this, 7154);
            set => Core.SetAttributeDouble(this, 7154, value);
        }
        
        /// <summary>
        /// The setters for LengthMaximum and LengthMinimum do not compare the two values. Each is
        /// passed to Core as given, so nothing here constrains the order in which they are set.
        /// </summary>
        public double LengthMaximum
        {
            get => Core.GetAttributeDouble(this, 7155);
            set => Core.SetAttributeDouble(this, 7155, value);
        }
        
        public double LengthMinimum
        {
            get => Core.GetAttributeDouble(this, 7156);
            set => Core.SetAttributeDouble(this, 7156, value);
        }
        
        public double DetectedOffset
        {
            get => Core.GetAttributeDouble(this, 7157);
            set => Core.SetAttributeDouble(this, 7157, value);
        }
        
        public double MaxOffTimeWithinBurst
        {
            get => Core.GetAttributeDouble(this, 7158);
            set => Core.SetAttributeDouble(this, 7158, value);
        }
        
        #endregion
        #region Repeated Capability
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        public string Name => RepCapKey;
        internal TalriNoHRPUWBMeasurementConfigurationBurstSync(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoHRPUWBMeasurementConfigurationBurstSync Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoHRPUWBMeasurementConfigurationBurstSync(parent, core);
        }
        
    }
    #pragma warning restore 1591
}
