namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>Shortcut for generator selection and data transfer monitoring</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl : ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the connection status.</summary>
        public string ConnectionState
        {
            get
            {
                // The status is returned as raw text from the instrument, not as an enumeration,
                // so callers compare strings.
                return Core.GetAttributeString(this, 1177);
            }
        }

        /// <summary>Defines the IP V4 address to connect to a remote AFQ. It is available if &quot;LocalOnly&quot; is not enabled. In case the connection is not established, both HTTP and TCP connection are tried.</summary>
        public string IPAddress
        {
            get
            {
                // The address is only used when local-only connection is off; if no connection is
                // established, both HTTP and TCP are tried.
                return Core.GetAttributeString(this, 1178);
            }

            set
            {
                Core.SetAttributeString(this, 1178, value);
            }
        }

        /// <summary>Switches to the remote connection in the presence of an application already installed on the local PC. It is not available if &quot;Local Connection Only&quot; is active.</summary>
        public bool ConnectionEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1179);
            }

            set
            {
                // Switching to the remote connection is not available while local connection only
                // is active.
                Core.SetAttributeBoolean(this, 1179, value);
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

        internal TalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl(
            IRepCapValue parent,
            Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl Create(
            IRepCapValue parent,
            Core core)
        {
            return new TalriNoMeasurementNoisePowerRatioConfigurationGeneratorControl(parent, core);
        }
    }
}
