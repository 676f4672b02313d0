namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>Channel bandwidth of the signal under test.&lt;p&gt;</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth : ITalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines automatic adjustment of the integration bandwidth to its default value, which depends on the resolution bandwidth (RBW) chosen for NPR measurements. In case of AutoEnabled set to True, the notch bandwidth ratio NBW/RBW is taken into account.&lt;p&gt;At startup of the NPR measurement</summary>
        public bool AutoEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1143);
            }

            set
            {
                // When automatic adjustment is on, a value written to Bandwidth may be replaced by
                // the instrument's default derived from the RBW and the notch ratio.
                Core.SetAttributeBoolean(this, 1143, value);
            }
        }

        /// <summary>Sets the integration bandwidth for NPR measurements in Hertz.</summary>
        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 1144);
            }

            set
            {
                Core.SetAttributeDouble(this, 1144, value);
            }
        }

        /// <summary>Sets the frequency offset of the integration bandwidth from the center frequency (= center of NPR measurement setup).</summary>
        public double FrequencyOffset
        {
            get
            {
                // The offset is measured from the center of the NPR measurement setup, so it can
                // be negative for an integration band below center.
                return Core.GetAttributeDouble(this, 1145);
            }

            set
            {
                Core.SetAttributeDouble(this, 1145, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Holds only parent and Core; settings are read from and written to the instrument on
        /// every access, with no local caching.
        /// </summary>
        internal TalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth(
            IRepCapValue parent,
            Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth Create(
            IRepCapValue parent,
            Core core)
        {
            return new TalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth(parent, core);
        }
    }
}
