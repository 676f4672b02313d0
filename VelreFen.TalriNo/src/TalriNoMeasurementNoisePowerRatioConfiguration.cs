/*
 * Groups the NPR channel settings. Channel bandwidth, notch count and mode are read and written
 * straight through Core with this object as context. The integration-bandwidth and generator
 * children are built lazily on first read. The per-notch group is built in the constructor. Every
 * child gets this object as Parent and the same Core, so each can reach back to this
 * configuration.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>Channel settings</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMeasurementNoisePowerRatioConfiguration : ITalriNoMeasurementNoisePowerRatioConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth _talriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth;

        /// <summary>Channel bandwidth of the signal under test.&lt;p&gt;</summary>
        public ITalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth IntegrationBandwidth
        {
            get
            {
                // Created on the first read and cached in the field, so later reads return the
                // same instance.
                if (_talriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth == null)
                {
                    _talriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth = new TalriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth(this, Core);
                }

                return _talriNoMeasurementNoisePowerRatioConfigurationIntegrationBandwidth;
            }
        }
        private ITalriNoMeasurementNoisePowerRatioConfigurationGenerator _talriNoMeasurementNoisePowerRatioConfigurationGenerator;

        /// <summary>Generator settings</summary>
        public ITalriNoMeasurementNoisePowerRatioConfigurationGenerator Generator
        {
            get
            {
                // Created lazily in the same way as IntegrationBandwidth, and independently of it.
                // Reading one property does not create the other.
                if (_talriNoMeasurementNoisePowerRatioConfigurationGenerator == null)
                {
                    _talriNoMeasurementNoisePowerRatioConfigurationGenerator = new TalriNoMeasurementNoisePowerRatioConfigurationGenerator(this, Core);
                }

                return _talriNoMeasurementNoisePowerRatioConfigurationGenerator;
            }
        }

        /// <summary>Sets the channel bandwidth BW.</summary>
        public double ChannelBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 1140);
            }

            set
            {
                Core.SetAttributeDouble(this, 1140, value);
            }
        }

        /// <summary>Sets the number of notches N.</summary>
        public int NotchCount
        {
            get
            {
                // The value goes to the instrument unchanged. No range check happens here, so any
                // limit on the notch count is left to the instrument.
                return Core.GetAttributeInt(this, 1141);
            }

            set
            {
                Core.SetAttributeInt(this, 1141, value);
            }
        }

        /// <summary>Sets the NPR Mode. Available for FSQA, FSVA3000 and FSQ.&lt;br /&gt;Default: Proprietary</summary>
        public NPRMode NPRMode
        {
            get
            {
                // Core's generic accessor converts between the NPRMode enum and the stored
                // attribute.
                return Core.GetAttributeEnum<NPRMode>(this, 1142);
            }

            set
            {
                Core.SetAttributeEnum<NPRMode>(this, 1142, value);
            }
        }

        /// <summary>RepCap Identifier NPRNotch:FSVA3000=[1,9] FSQA=[1,9] FSV=[1,100] FSW=[1,200] FSVA=[1,9]; Parameterized subgroup @repcap{&lt;RepCap&gt;}.</summary>
        public RepCapGroup<ITalriNoMeasurementNoisePowerRatioConfigurationNotches, RepCapNPRNotch> Notches { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                // Mirrors RepCapKey, like the other classes in this group.
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementNoisePowerRatioConfiguration(
            IRepCapValue parent,
            Core core)
        {
            Core = core;
            Parent = parent;
            // Notches is get-only, so this constructor is the only place it can be assigned. The
            // group is named "NPRNotch", gets this object and the shared core, and uses the notch
            // class's Create as the factory for its entries.
            this.Notches = new RepCapGroup<ITalriNoMeasurementNoisePowerRatioConfigurationNotches, RepCapNPRNotch>("NPRNotch", this, TalriNoMeasurementNoisePowerRatioConfigurationNotches.Create, core);
        }

        internal static ITalriNoMeasurementNoisePowerRatioConfiguration Create(
            IRepCapValue parent,
            Core core)
        {
            // Create only wraps the constructor. It has the (IRepCapValue, Core) shape that
            // matches the factory delegates handed to RepCapGroup.
            return new TalriNoMeasurementNoisePowerRatioConfiguration(parent, core);
        }
    }
}
