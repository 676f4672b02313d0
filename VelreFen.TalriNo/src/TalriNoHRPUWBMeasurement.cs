/*
 * Exposes two child groups, Configuration and Analysis, and one action, Mode, which raises event
 * attribute 7145 through Core. Each child is built on first access with this object as its parent
 * and the same Core, so every group reached from here shares one Core. The constructor sets only
 * Parent and Core.
 */
namespace VelreFen.TalriNo
{
    #pragma warning disable 1591
    
    using IVINET = IVINET.Internal;
    using Internal = IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurement : ITalriNoHRPUWBMeasurement, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Subgroups
        
        /// <summary>
        /// Gets the Configuration subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementConfiguration Configuration => _talriNoHRPUWBMeasurementConfiguration ?? (_talriNoHRPUWBMeasurementConfiguration = new TalriNoHRPUWBMeasurementConfiguration(this, Core));
        /// <summary>
        /// Backing field for Configuration. It stays null until the property is first read, and
        /// after that the same instance is returned every time.
        /// </summary>
        private ITalriNoHRPUWBMeasurementConfiguration _talriNoHRPUWBMeasurementConfiguration;
        
        /// <summary>
        /// Gets the Analysis subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementAnalysis Analysis => _talriNoHRPUWBMeasurementAnalysis ?? (_talriNoHRPUWBMeasurementAnalysis = new TalriNoHRPUWBMeasurementAnalysis(this, Core));
        private ITalriNoHRPUWBMeasurementAnalysis _talriNoHRPUWBMeasurementAnalysis;
        #endregion
        
        #region Properties
        #endregion
        #region Repeated Capability
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey unchanged, so it is null until a caller assigns the key; the
        /// constructor never sets it.
        /// </summary>
        public string Name => RepCapKey;
        internal TalriNoHRPUWBMeasurement(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoHRPUWBMeasurement Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoHRPUWBMeasurement(parent, core);
        }
        
        #region Methods
        
        /// <summary>
        /// Passes only this object and id 7145 to Core; no value is sent and nothing is returned.
        /// </summary>
        public void Mode()
        {
            Core.SetAttributeEvent(this, 7145);
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
