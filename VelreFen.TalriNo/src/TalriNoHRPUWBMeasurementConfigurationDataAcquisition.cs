/*
 * Holds the data acquisition settings: DefaultValues as a boolean, ChannelNumber and
 * OversamplingFactor as enums, and one action that raises event attribute 7151. Each property
 * forwards straight to Core on every get and set. The class keeps no state beyond its identity
 * fields and Core.
 */
namespace VelreFen.TalriNo
{
    #pragma warning disable 1591
    
    using IVINET = IVINET.Internal;
    using Internal = IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementConfigurationDataAcquisition : ITalriNoHRPUWBMeasurementConfigurationDataAcquisition, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        /// <summary>
        /// Boolean attribute 7149, read and written directly through Core.
        /// </summary>
        public bool DefaultValues
        {
            get => Core.GetAttributeBoolean(this, 7149);
            set => Core.SetAttributeBoolean(this, 7149, value);
        }
        
        public HRPUWBMeasurementChannelNumber ChannelNumber
        {
            get => Core.GetAttributeEnum<HRPUWBMeasurementChannelNumber>(this, 7150);
            set => Core.SetAttributeEnum<HRPUWBMeasurementChannelNumber>(this, 7150, value);
        }
        
        /// <summary>
        /// Sends no value and returns nothing. It is a separate call from the ChannelNumber setter,
        /// so assigning ChannelNumber alone does not raise event 7151.
        /// </summary>
        public void SetCenterFrequencyToChannelFrequency()
        {
            Core.SetAttributeEvent(this, 7151);
        }
        
        /// <summary>
        /// Typed as HRPUWBOversamplingFactor through the generic enum accessors on attribute 7152.
        /// </summary>
        public HRPUWBOversamplingFactor OversamplingFactor
        {
            get => Core.GetAttributeEnum<HRPUWBOversamplingFactor>(this, 7152);
            set => Core.SetAttributeEnum<HRPUWBOversamplingFactor>(this, 7152, value);
        }
        
        #endregion
        #region Repeated Capability
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        public string Name => RepCapKey;
        internal TalriNoHRPUWBMeasurementConfigurationDataAcquisition(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoHRPUWBMeasurementConfigurationDataAcquisition Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoHRPUWBMeasurementConfigurationDataAcquisition(parent, core);
        }
        
    }
    #pragma warning restore 1591
}
