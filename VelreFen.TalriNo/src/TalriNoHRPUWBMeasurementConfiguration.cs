/*
 * Groups six configuration areas of the measurement: IQ data file input, data acquisition, burst
 * synchronization, demodulation, evaluation range and screen layout. Each area is a property that
 * creates its object on first access and stores it in a private field, so later reads return the
 * same instance. Each new object gets this object as its parent and the shared Core. The class
 * itself holds no settings and sends nothing through Core. It is reached through
 * TalriNoHRPUWBMeasurement.Configuration, which builds it in the same lazy way.
 */
namespace VelreFen.TalriNo
{
    #pragma warning disable 1591
    
    using IVINET = IVINET.Internal;
    using Internal = IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementConfiguration : ITalriNoHRPUWBMeasurementConfiguration, IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Subgroups
        
        /// <summary>
        /// Gets the InputFromIQDataFiles subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles InputFromIQDataFiles => _talriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles ?? (_talriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles = new TalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles(this, Core));
        /// <summary>
        /// Cache for InputFromIQDataFiles. It stays null until the property is first read and is
        /// not reassigned anywhere else in this class.
        /// </summary>
        private ITalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles _talriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles;
        
        /// <summary>
        /// Gets the DataAcquisition subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementConfigurationDataAcquisition DataAcquisition => _talriNoHRPUWBMeasurementConfigurationDataAcquisition ?? (_talriNoHRPUWBMeasurementConfigurationDataAcquisition = new TalriNoHRPUWBMeasurementConfigurationDataAcquisition(this, Core));
        private ITalriNoHRPUWBMeasurementConfigurationDataAcquisition _talriNoHRPUWBMeasurementConfigurationDataAcquisition;
        
        /// <summary>
        /// Gets the BurstSync subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementConfigurationBurstSync BurstSync => _talriNoHRPUWBMeasurementConfigurationBurstSync ?? (_talriNoHRPUWBMeasurementConfigurationBurstSync = new TalriNoHRPUWBMeasurementConfigurationBurstSync(this, Core));
        private ITalriNoHRPUWBMeasurementConfigurationBurstSync _talriNoHRPUWBMeasurementConfigurationBurstSync;
        
        /// <summary>
        /// Gets the Demodulation subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementConfigurationDemodulation Demodulation => _talriNoHRPUWBMeasurementConfigurationDemodulation ?? (_talriNoHRPUWBMeasurementConfigurationDemodulation = new TalriNoHRPUWBMeasurementConfigurationDemodulation(this, Core));
        private ITalriNoHRPUWBMeasurementConfigurationDemodulation _talriNoHRPUWBMeasurementConfigurationDemodulation;
        
        /// <summary>
        /// Gets the EvaluationRange subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementConfigurationEvaluationRange EvaluationRange => _talriNoHRPUWBMeasurementConfigurationEvaluationRange ?? (_talriNoHRPUWBMeasurementConfigurationEvaluationRange = new TalriNoHRPUWBMeasurementConfigurationEvaluationRange(this, Core));
        /// <summary>
        /// Each cache field, like this one for EvaluationRange, is written only by its own
        /// property's null-coalescing assignment.
        /// </summary>
        private ITalriNoHRPUWBMeasurementConfigurationEvaluationRange _talriNoHRPUWBMeasurementConfigurationEvaluationRange;
        
        /// <summary>
        /// Gets the ScreenLayout subsystem.
        /// </summary>
        public ITalriNoHRPUWBMeasurementConfigurationScreenLayout ScreenLayout => _talriNoHRPUWBMeasurementConfigurationScreenLayout ?? (_talriNoHRPUWBMeasurementConfigurationScreenLayout = new TalriNoHRPUWBMeasurementConfigurationScreenLayout(this, Core));
        private ITalriNoHRPUWBMeasurementConfigurationScreenLayout _talriNoHRPUWBMeasurementConfigurationScreenLayout;
        #endregion
        #region Repeated Capability
        #endregion
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Points back to the object that created this one, for example a TalriNoHRPUWBMeasurement.
        /// The children built here receive this object as their own parent, which forms a chain
        /// back up the tree.
        /// </summary>
        public IVINET.IRepCapValue Parent { get; set; }

        internal Internal.Core Core { get; set; }

        /// <summary>
        /// Mirrors RepCapKey. The constructor leaves both RepCapKey and RepCapName null until a
        /// caller sets them.
        /// </summary>
        public string Name => RepCapKey;
        internal TalriNoHRPUWBMeasurementConfiguration(IVINET.IRepCapValue parent, Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory with the same arguments as the constructor. It returns the interface type, so
        /// callers outside the class need only ITalriNoHRPUWBMeasurementConfiguration.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementConfiguration Create(IVINET.IRepCapValue parent, Internal.Core core)
        {
            return new TalriNoHRPUWBMeasurementConfiguration(parent, core);
        }
        
    }
    #pragma warning restore 1591
}
