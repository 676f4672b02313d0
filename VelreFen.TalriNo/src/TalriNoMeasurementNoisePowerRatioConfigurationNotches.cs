/*
 * Represents one entry of the configuration's NPRNotch group. It holds a frequency offset, an
 * absolute bandwidth and a relative bandwidth. Each is a double that is read and written through
 * Core with this object as context. The configuration constructor passes Create to its
 * RepCapGroup, so instances come from that group.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>RepCap Identifier NPRNotch:FSVA3000=[1,9] FSQA=[1,9] FSV=[1,100] FSW=[1,200] FSVA=[1,9]; Parameterized subgroup @repcap{&lt;RepCap&gt;}.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMeasurementNoisePowerRatioConfigurationNotches : ITalriNoMeasurementNoisePowerRatioConfigurationNotches, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies the center frequency offset of the notch to the overall measurement frequency.</summary>
        public double FrequencyOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1146);
            }

            set
            {
                // The written value is passed on unchanged, with no range check in this class.
                Core.SetAttributeDouble(this, 1146, value);
            }
        }

        /// <summary>Specifies the absolut notch bandwidth in Hertz.</summary>
        public double Bandwidth
        {
            get
            {
                // The absolute bandwidth (Hz) and the relative bandwidth (percent) are separate
                // attributes. This code never converts one into the other.
                return Core.GetAttributeDouble(this, 1147);
            }

            set
            {
                Core.SetAttributeDouble(this, 1147, value);
            }
        }

        /// <summary>Specifies the notch bandwidth relative to the signal bandwidth as a percentage value.</summary>
        public double BandwidthRelative
        {
            get
            {
                // Per the summary, a value of 5.0 means 5 percent of the signal bandwidth.
                return Core.GetAttributeDouble(this, 1148);
            }

            set
            {
                Core.SetAttributeDouble(this, 1148, value);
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

        internal TalriNoMeasurementNoisePowerRatioConfigurationNotches(
            IRepCapValue parent,
            Core core)
        {
            // Only Core and Parent are set; the identification properties are left unset here.
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMeasurementNoisePowerRatioConfigurationNotches Create(
            IRepCapValue parent,
            Core core)
        {
            // Used as the factory for the configuration's Notches group.
            return new TalriNoMeasurementNoisePowerRatioConfigurationNotches(parent, core);
        }
    }
}
