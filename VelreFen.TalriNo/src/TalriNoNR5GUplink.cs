namespace VelreFen.TalriNo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Represents the 5G NR uplink analysis
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplink : ITalriNoNR5GUplink, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IRepCapValue Implementation
        /// <summary>
        /// Specifies a descriptive name for the event repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Specifies the value for the event repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the native event repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Specifies the parent object of this instance. 
        /// This is only valid if this instance represents a repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #endregion

        internal IVINET.Internal.Core Core { get; set; }
        private ITalriNoNR5GUplinkConfiguration _talriNoNR5GUplinkConfiguration;
        private ITalriNoNR5GUplinkAnalysis _talriNoNR5GUplinkAnalysis;

        /// <summary>
        /// Gets the Configuration 
        /// </summary>
        public ITalriNoNR5GUplinkConfiguration Configuration
        {
            // The configuration object is created on first access and then reused, sharing this
            // instance as parent and the same core.
            get { return _talriNoNR5GUplinkConfiguration ?? (_talriNoNR5GUplinkConfiguration = new TalriNoNR5GUplinkConfiguration(this, Core)); }
        }

        /// <summary>
        /// Gets the Analysis 
        /// </summary>
        public ITalriNoNR5GUplinkAnalysis Analysis
        {
            // The analysis object is created lazily on first access and cached in the same way.
            get { return _talriNoNR5GUplinkAnalysis ?? (_talriNoNR5GUplinkAnalysis = new TalriNoNR5GUplinkAnalysis(this, Core)); }
        }

        internal TalriNoNR5GUplink(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used to build the uplink section; it creates a new instance on every call.
        /// </summary>
        internal static ITalriNoNR5GUplink Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplink(parent, core);
        }
    }
}
